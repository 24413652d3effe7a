/*
 * Company record with no logic. It holds a key id, a type id in FkIdTypeEntreprise, name, contact
 * and address strings, a remark and the shared trailing fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Entreprise
    {
        [Key]
        public string IdEntreprise { get; set; }
        /// <summary>
        /// A string like TypeEntreprise.IdTypeEntreprise; nothing here checks that a record with
        /// this id exists.
        /// </summary>
        public string FkIdTypeEntreprise { get; set; }
        public string Nom { get; set; }
        public string Email { get; set; }
        public string TelProfessionnel { get; set; }
        public string TelMobile { get; set; }
        public string Fax { get; set; }
        public string Rue { get; set; }
        public string Ville { get; set; }
        public string Departement { get; set; }
        public string CodePostal { get; set; }
        public string PaysRegion { get; set; }
        public string PageWeb { get; set; }
        public string Remarque { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
