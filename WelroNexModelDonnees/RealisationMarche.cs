/*
 * Progress entry for a Marche line. It holds a key id, the parent and line ids, a date, a number
 * and designation, a quantity, an amount and the shared trailing fields. It has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class RealisationMarche
    {
        [Key]
        public string IdRealisationMarche { get; set; }
        public string FkIdMarche { get; set; }
        public string FkIdDetailMarche { get; set; }
        public DateTime DateRealisation { get; set; }
        public string Numero { get; set; }
        public string Designation { get; set; }
        public double Quantite { get; set; }
        /// <summary>
        /// Stored as given and not computed from Quantite; both default to 0.
        /// </summary>
        public double Montant { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
