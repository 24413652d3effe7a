/*
 * Submission record with no logic. It holds a key id, an owner id, a name, a filing date, reminder
 * settings, a won flag, a document list and a mail list each packed into one string, remarks and
 * the shared trailing fields. Rappel and DetailSoumission refer back to it through FkIdSoumission.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Soumission
    {
        [Key]
        public string IdSoumission { get; set; }
        public string FkIdMaitreOuvrage { get; set; }
        public string NomSoumission { get; set; }
        public DateTime DateDepotSoumission { get; set; }
        public Boolean Rappel { get; set; }
        public int FrequenceRappel { get; set; }
        public string UniteRappel { get; set; }
        public Boolean SoumissionRemporte { get; set; }
        /// <summary>
        /// Each list is a single string, so separators and parsing belong to the code that builds
        /// and reads it.
        /// </summary>
        public string ListesDocumentsSoumission { get; set; }
        public string ListeMailRappel { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
        public DateTime DateCreation { get; set; }
        public Int32 IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public Int32 IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
        
        
    }
}
