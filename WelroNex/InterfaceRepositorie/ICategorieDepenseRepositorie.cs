using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour categories des depenses
    /// </summary>
    public interface ICategorieDepenseRepositorie
    {
        /// <summary>
        /// Ajouter une categorie depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddCategorieDepense(CategorieDepense item);
        /// <summary>
        /// Returns every expense category.
        /// </summary>
        Task<List<CategorieDepense>> GetAllCategorieDepense();
        /// <summary>
        /// Mise Ã  jour d'une categorie depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpadeteCategorieDepense(CategorieDepense item);
        /// <summary>
        /// Suppression d'une prise d'une categorie depense
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteCategorieDepense(CategorieDepense item);


    }
}
