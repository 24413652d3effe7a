using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour les acces des employes
    /// </summary>
    public interface IAccesEmployeRepositorie
    {
        /// <summary>
        /// Ajouter un nouveau utilisateur
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddAccesEmploye(AccesEmploye item);
        /// <summary>
        /// Looks up the access record of a single employee from the given Employe.
        /// </summary>
        Task<AccesEmploye> GetEmployesAccess(Employe item);
        /// <summary>
        /// Returns every access record, with no filter applied.
        /// </summary>
        Task<List<AccesEmploye>> GetAllEmployesAccess();
        /// <summary>
        /// Mise a jour d'un nouveau utilisateur
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpadeteAccesEmploye(AccesEmploye item);
        /// <summary>
        /// Suppression d'un nouveau utilisateur
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteAccesEmploye(AccesEmploye item);


    }
}
