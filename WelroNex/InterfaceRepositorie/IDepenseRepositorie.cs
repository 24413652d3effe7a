using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour depenses
    /// </summary>
    public interface IDepenseRepositorie
    {
        /// <summary>
        /// Ajout d'une depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddDepense(Depense item);
        /// <summary>
        /// Returns every expense.
        /// </summary>
        Task<List<Depense>> GetAllDepenses();
        /// <summary>
        /// Mise a jour d'une depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdateDepense(Depense item);
        /// <summary>
        /// Suppression d'une depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteDepense(Depense item);
    }
}
