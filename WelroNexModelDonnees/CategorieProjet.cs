/*
 * Lookup record with no logic: a key id, a description, and the same six trailing fields, from
 * Producteur to DateCrudOperation, that most classes in this namespace carry.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class CategorieProjet
    {
        [Key]
        public string IdCategorieProjet { get; set; }
        public string Description { get; set; }
        public string Producteur { get; set; }
        /// <summary>
        /// A DateTime property that is never set holds DateTime.MinValue, not null.
        /// </summary>
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
