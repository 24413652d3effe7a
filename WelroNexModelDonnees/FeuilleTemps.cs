/*
 * Timesheet entry with no logic. It has a key id, the ids of a Marche and of one of its lines, a
 * date, hours, a description, billable and approval flags, an hourly rate, employee ids in one
 * string, remarks, and the shared trailing fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class FeuilleTemps
    {
        [Key]
        public string IdFeuilleTemps { get; set; }
        public string FkIdMarche { get; set; }
        public string FkIdDetailMarche { get; set; }
        public DateTime DateFeuilleTemps { get; set; }
        public string LierMarche { get; set; }
        /// <summary>
        /// The hours are held as a string, so any use with TauxHoraire needs parsing first. For
        /// example, "7.5" × 20.0 gives 150, and the parse of "7.5" depends on the culture's decimal
        /// separator.
        /// </summary>
        public string NombreHeure { get; set; }
        public string Description { get; set; }
        public Boolean Facturable { get; set; }
        public double TauxHoraire { get; set; }
        public Boolean Approuver { get; set; }
        /// <summary>
        /// One string, even though the name is plural; how several ids would be packed into it is
        /// up to the calling code.
        /// </summary>
        public string FkIdEmployes { get; set; }
        public string RemarquesApprouveur { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
