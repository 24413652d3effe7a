/*
 * Central record with no logic. It has a key id and ids of its type, company, project category,
 * priority and status. It also holds employee ids in one string, numbers, planned and actual start
 * and end dates, a state integer, an amount, reminder settings, and the shared trailing fields.
 * DetailMarche, FeuilleTemps, Probleme and other records point back to it through FkIdMarche.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Marche
    {
        [Key]
        public string IdMarche { get; set; }
        public string FkIdTypeMarche { get; set; }
        public string FkIdEntreprise { get; set; }
        public string FkIdCategorieProjet { get; set; }
        public string FkIdPriorite { get; set; }
        public string FkIdStatut { get; set; }
        public string FkIdEmployes { get; set; }
        public string NumeroMarche { get; set; }
        public string NumeroLot { get; set; }
        /// <summary>
        /// None of the four dates is nullable, so an unset planned or actual date reads as
        /// DateTime.MinValue; nothing orders start before end.
        /// </summary>
        public DateTime DatePrevuDebutTravaux { get; set; }
        public DateTime DatePrevuFinTravaux { get; set; }
        public DateTime DateReelDebutTravaux { get; set; }
        public DateTime DateReelFinTravaux { get; set; }
        public int NombreEmployeAffecter { get; set; }
        /// <summary>
        /// A plain int whose values are defined by the code that sets it; 0 by default.
        /// </summary>
        public int IntdicateurEtatMarche { get; set; }
        public double MontantMarche { get; set; }
        /// <summary>
        /// Rappel, FrequenceRappel and UniteRappel are independent values; nothing here requires a
        /// frequency or unit when Rappel is true.
        /// </summary>
        public Boolean Rappel { get; set; }
        public int FrequenceRappel { get; set; }
        public string UniteRappel { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
