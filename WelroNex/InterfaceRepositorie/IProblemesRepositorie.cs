using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour problemes
    /// </summary>
    public interface IProblemesRepositorie
    {

        /// <summary>
        /// Ajouter un probleme
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddProbleme(Probleme item);
        /// <summary>
        /// Returns every problem.
        /// </summary>
        Task<List<Probleme>> GetAllProbleme();
        /// <summary>
        /// Mise Ã  jour d'un probleme
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdateProbleme(Probleme item);
        /// <summary>
        /// Suppression d'un probleme
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteProbleme(Probleme item);


    }
}
