/*
 * Read-only contract: two methods, each resolving to a full list, one of Listefunction entries and
 * one of ParametreServeurMail settings.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WelroNex.ModelDonnees;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour listes fonctions
    /// </summary>
    public interface IListefunctionRepositorie
    {
        
        Task<List<Listefunction>> GetAllFunctions();
        Task<List<ParametreServeurMail>> GetAllParametreServeur();

    }
}
