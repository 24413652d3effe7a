/*
 * Person record with no logic. It holds a key id and identity, contact and address strings, a
 * MotDePasse string and a Piecesjointes string, followed by the shared trailing fields. Every
 * value is stored exactly as assigned, with no formatting or checks applied here.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Employe
    {
        
        [Key]
        public string IdEmploye { get; set; }
        /// <summary>
        /// The identifier contains an accented é, which C# accepts, so references and mappings must
        /// spell it exactly as Sociéte.
        /// </summary>
        public string Sociéte { get; set; }
        /// <summary>
        /// Plain string property; this class applies no transformation to the value assigned.
        /// </summary>
        public string MotDePasse { get; set; }
        public string Nom { get; set; }
        public string Prenom { get; set; }
        public string Email { get; set; }
        public string Fonction { get; set; }
        public string TelProfessionnel { get; set; }
        public string TelPersonnel { get; set; }
        public string TelMobile { get; set; }
        public string Fax { get; set; }
        public string Rue { get; set; }
        public string Ville { get; set; }
        public string Departement { get; set; }
        public string CodePostal { get; set; }
        public string PaysRegion { get; set; }
        public string PageWeb { get; set; }
        public string Remarques { get; set; }
        /// <summary>
        /// A single string holds the attachments, so any list or format inside it is defined by the
        /// code that reads and writes it.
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
