/*
 * Operations for TypeEntreprise records, carried out by TypeEntrepriseRepositorie against
 * api/TypeEntreprise endpoints.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface defining methods for managing TypeEntreprise entities.
    /// </summary>

    public interface ITypeEntrepriseRepositorie
    {
        /// <summary>
        /// Resolves to the server reply as an int, or -1 when sending or parsing throws.
        /// </summary>
        Task<int> AddTypeEntreprise(TypeEntreprise item);
        Task<List<TypeEntreprise>> GetAllTypeEntreprise();
        Task<int> UpdateTypeEntreprise(TypeEntreprise item);
        Task<int> DeleteTypeEntreprise(TypeEntreprise item);     
    }
}
