/*
 * Plain data record made only of auto-properties, with no behaviour. The DataAnnotations Key
 * attribute marks IdAccesEmploye as the record's key. The other values are single strings, string
 * lists, Int32 counters and DateTime values that whatever code fills the object must set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class AccesEmploye
    {
        
        [Key]

        public string IdAccesEmploye { get; set; }

        public string FkIdFunction { get; set; }
        /// <summary>
        /// Like NomFunction, this list starts as null rather than empty, so callers must assign a
        /// list before adding to it.
        /// </summary>
        public List<string> FkIdFunctions { get; set; }
        public List<string> NomFunction { get; set; }
        public string FkIdEmploye { get; set; }
        public string FkIdEmployeFeuilleTempsValideur { get; set; }
        public string Droit { get; set; }
        public string Remarque { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
