/*
 * Attachment record with no logic: a key id, the id of an expense in FkIdDepense, an attachment
 * name, its content or reference held in a single string, and the shared trailing fields.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class DepensePiecesjointe
    {
        [Key]
        public string IdPiecesjointe { get; set; }
        public string FkIdDepense { get; set; }
        public string NomPiecesjointe { get; set; }
        /// <summary>
        /// Plain string; how the attachment is encoded in it is decided by the code that writes it.
        /// </summary>
        public string Piecesjointes { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
}
