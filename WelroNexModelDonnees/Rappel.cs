/*
 * Reminder entry for a Soumission. It has a key id, the submission id, a date and two stop flags,
 * and it lacks the trailing bookkeeping fields that most records have.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Rappel
    {
        [Key]
        public string IdRappel { get; set; }
        public string FkIdSoumission { get; set; }
        public DateTime DateRappel { get; set; }
        /// <summary>
        /// Both flags are independent booleans that default to false; nothing here makes one imply
        /// the other.
        /// </summary>
        public Boolean ArreterTousRappel { get; set; }
        public Boolean ArreterUnRappel { get; set; }
    }
}
