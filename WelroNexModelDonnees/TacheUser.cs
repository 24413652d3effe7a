/*
 * Links a Tache to an employee, a responsible employee, a Marche and one of its lines. It also
 * holds a completion state, a completion percentage, a free description and the shared trailing
 * fields. It has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class TacheUser
    {
        [Key]
        public string IdTacheUser { get; set; }
        public string FkIdEmploye { get; set; }
        public string FkIdEmployeResponsable { get; set; }
        public string FkIdMarche { get; set; }
        public string FkIdTache { get; set; }
        /// <summary>
        /// Starts with a lowercase f, unlike the other Fk properties, so mappings and references
        /// must use this exact casing.
        /// </summary>
        public string fkIdDetailMarche { get; set; }
        public Boolean EtatTache { get; set; }
        /// <summary>
        /// No 0 to 100 range is enforced; any Int32 is stored as given.
        /// </summary>
        public Int32 PourcentageExecutionTache { get; set; }
        public string AutreDescription { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
  

    }
}
