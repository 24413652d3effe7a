/*
 * Attachment record linked to a Tache through FkIdTache. It holds a key id, an attachment name,
 * the attachment in one string, and the shared trailing fields. It has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class PieceJointeTache
    {
        [Key]
        public string IdPieceJointeTache { get; set; }
        /// <summary>
        /// A string like Tache.IdTache; no link is enforced within this class.
        /// </summary>
        public string FkIdTache { get; set; }
        public string NomPiecesjointe { get; set; }
        public string Piecesjointes { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
