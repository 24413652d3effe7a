/*
 * One line of a Marche as plain data: a key, the parent id in FkIdMarche, a numbered designation
 * with a unit, and planned, measured and retained quantities and amounts held as doubles.
 * EstTitreMarche flags a line as a title. Nothing here computes any amount from its quantity.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class DetailMarche
    {
        [Key]
        public string IdDetailMarche { get; set; }
        public string FkIdMarche { get; set; }
        public string Numero { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// Defaults to false, so a new line counts as a regular line until this flag is set.
        /// </summary>
        public Boolean EstTitreMarche { get; set; }
        public string Unite { get; set; }
        public double PrevisionQuantite { get; set; }
        public double PrevisionPrixUnitaire { get; set; }
        /// <summary>
        /// Stored on its own and not derived: PrevisionQuantite 3 and PrevisionPrixUnitaire 12.5
        /// give 37.5 only if the caller sets this property to that value.
        /// </summary>
        public double PrevisionMontant { get; set; }
        public double MarqueeTerrainQuantite { get; set; }
        public double MarqueeTerrainMontant { get; set; }
        public double QuantiteRetenue { get; set; }
        public double MontantRetenue { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
