using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour priorites
    /// </summary>
    public interface IPrioriteRepositorie
    {
        /// <summary>
        /// Ajout d'une priorité
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddPriorite(Priorite item);
        /// <summary>
        /// Returns every priority.
        /// </summary>
        Task<List<Priorite>> GetAllPriorites();
        /// <summary>
        /// Mise a jour d'une priorité
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdatePriorite(Priorite item);
        /// <summary>
        /// Suppression d'une priorité
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeletePriorite(Priorite item);


    }
}
