/*
 * Problem record tied to a Marche and one of its lines. It has a key id, dates and texts for the
 * problem and its solution, remarks and the shared trailing fields. It has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Probleme
    {
        [Key]
        public string IdProbleme { get; set; }
        public string FkIdMarche { get; set; }
        public string FkIdDetailMarche { get; set; }
        public DateTime DateProbleme { get; set; }
        public string DescriptionProbleme { get; set; }
        /// <summary>
        /// Not nullable, so a problem without a solution still has a date here, DateTime.MinValue
        /// by default, rather than null.
        /// </summary>
        public DateTime DateSolution { get; set; }
        public string Solution { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
