using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour Categories projet
    /// </summary>
    public interface ICategorieProjetRepositorie
    {
        /// <summary>
        /// Ajouter une catÃ©gories projet
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddCategorieProjet(CategorieProjet item);
        /// <summary>
        /// Returns every project category.
        /// </summary>
        Task<List<CategorieProjet>> GetAllCategorieProjets();

        /// <summary>
        /// Mise Ã  jour d'une categories projet
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdateCategorieProjet(CategorieProjet item);
        /// <summary>
        /// Suppression d'une categories projet
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteCategorieProjet(CategorieProjet item);


    }
}
