/*
 * Lookup record for company types. It holds a key id, a description, a remark and the shared
 * trailing fields, and Entreprise refers to it through FkIdTypeEntreprise.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class TypeEntreprise
    {
        [Key]
        public string IdTypeEntreprise { get; set; }
        public string Description { get; set; }
        public string Remarque { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
