/*
 * Minimal lookup record: IdFunction is marked as key, and Nomlistefunction holds a name.
 */
using System.ComponentModel.DataAnnotations;

namespace WelroNex.ModelDonnees
{
    public class Listefunction
    {
        
        [Key]

        public string IdFunction { get; set; }

        public string Nomlistefunction { get; set; }
    
    }
}
