/*
 * Task record with no logic. It holds a key id, priority and status ids, a name and description,
 * planned and actual start and end dates, an Etat flag, remarks and the shared trailing fields.
 * TacheUser and PieceJointeTache refer to it through FkIdTache.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Tache
    {
        [Key]
        public string IdTache { get; set; }
        public string FkIdPriorite { get; set; }
        public string FkIdStatut { get; set; }
        public string NomTache { get; set; }
        public string Description { get; set; }
        public DateTime DateDebutPrevu { get; set; }
        /// <summary>
        /// Actual dates are non-nullable, so a task not yet started or finished reads as
        /// DateTime.MinValue; no ordering between dates is enforced.
        /// </summary>
        public DateTime DateDebutReel { get; set; }
        public DateTime DateFinPrevu { get; set; }
        public DateTime DateFinReel { get; set; }
        public Boolean Etat { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
