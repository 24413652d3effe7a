/*
 * One line of a Soumission as plain data. It has a key, the parent id in FkIdSoumission, a
 * numbered designation with a unit, and planned, measured and retained realisation figures held as
 * doubles. EstTitreSoumission flags a title line. No amount here is computed from a quantity.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class DetailSoumission
    {
        [Key]
        public string IdDetailSoumission { get; set; }
        public string FkIdSoumission { get; set; }
        public string Numero { get; set; }
        public string Designation { get; set; }
        public bool EstTitreSoumission { get; set; }
        public string Unite { get; set; }
        public double PrevisionQuantite { get; set; }
        public double PrevisionPrixUnitaire { get; set; }
        /// <summary>
        /// Independent value: for a quantity of 4 and a unit price of 10, this holds 40 only if the
        /// caller stores it.
        /// </summary>
        public double PrevisionMontant { get; set; }
        public double MarqueeTerrainQuantite { get; set; }
        public double MarqueeTerrainMontant { get; set; }
        public double RetenueRealisationQuantite { get; set; }
        public double RetenueRealisationMontant { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }



    }
}
