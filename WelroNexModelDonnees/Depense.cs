/*
 * Holds one expense as plain properties with no logic. The string Fk fields carry ids of other
 * records. Three booleans each pair with a DateTime for a step of the expense, and there is one
 * Montant value. Nothing here keeps a flag consistent with its date; the caller sets each one.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Depense
    {
        [Key]
        public string IdDepense { get; set; }
        public string FkIdCategorieDepense { get; set; }
        public string FkIdMarche { get; set; }
        public string FkIdDetailMarche { get; set; }
        public string FkIdEmployes { get; set; }
        public string LierMarche { get; set; }
        /// <summary>
        /// Each flag and its date are independent: if DemandeDepense is true but the date is never
        /// set, the date stays DateTime.MinValue.
        /// </summary>
        public bool DemandeDepense { get; set; }
        public DateTime DateDemandeDepense { get; set; }
        public string DescriptionDepense { get; set; }
        public string DemandeurDepense { get; set; }
        public bool Accepter { get; set; }
        public DateTime DateDepenseAccepter { get; set; }
        public bool Effectuer { get; set; }
        public DateTime DateDepenseEffectuer { get; set; }
        /// <summary>
        /// No range is enforced here, so zero or negative amounts are stored exactly as given.
        /// </summary>
        public double Montant { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }

    }
}
