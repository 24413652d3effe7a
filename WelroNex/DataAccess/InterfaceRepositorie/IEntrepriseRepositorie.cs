/*
 * Declares asynchronous add, list-all, update and delete operations for Entreprise records; each
 * write passes a whole Entreprise and resolves to an int.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface for the IEntrepriseRepositorie interface.
    /// </summary>

    public interface IEntrepriseRepositorie
    {
        Task<int> AddEntreprise(Entreprise item);
        Task<List<Entreprise>> GetAllEntreprise();
        Task<int> UpdateEntreprise(Entreprise item);
        Task<int> DeleteEntreprise(Entreprise item);     
    }
}
