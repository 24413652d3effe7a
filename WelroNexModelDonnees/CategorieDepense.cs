/*
 * Lookup record with no logic: an id marked as key by the Key attribute, a description, and the
 * six fields from Producteur to DateCrudOperation that most records in this namespace repeat.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class CategorieDepense
    {
        [Key]
        public string IdCategorieDepense { get; set; }
        public string Description { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        /// <summary>
        /// The property name is spelled IntdicateurSynchronisation in every class here, so any
        /// mapping or query must use that exact spelling.
        /// </summary>
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }

    }
}
