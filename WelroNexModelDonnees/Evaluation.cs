/*
 * Evaluation record with no logic. It holds a key id, the ids of an employee and a Marche, a
 * LierMarche string, a date, a text description, an Int32 note with an explanation, and the shared
 * trailing fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Evaluation
    {
        [Key]
        public string IdEvaluation { get; set; }
        public string FkIdEmploye { get; set; }
        public string FkIdMarche { get; set; }
        public string LierMarche { get; set; }
        public DateTime DateEvaluation { get; set; }
        public string DescriptionEvaluation { get; set; }
        /// <summary>
        /// No range is enforced: any Int32, including zero or negative values, is kept as assigned,
        /// and 0 is the default.
        /// </summary>
        public Int32 NoteEvaluation { get; set; }
        public string ExplicationEvaluation { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
