using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour statuts
    /// </summary>
    public interface IStatutRepositorie
    {
        /// <summary>
        /// Ajout d'un status
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddStatut(Statut item);
        /// <summary>
        /// Returns every status.
        /// </summary>
        Task<List<Statut>> GetAllStatuts();

        /// <summary>
        /// Mise Ã  jour d'un statut
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdateStatut(Statut item);



        /// <summary>
        /// Suppression d'un statut
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteStatut(Statut item);


    }
}
