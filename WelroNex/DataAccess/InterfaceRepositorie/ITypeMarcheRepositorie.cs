/*
 * Operations for TypeMarche records, carried out by TypeMarcheRepositorie through api/TypeMarche
 * web API routes.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface defining methods for managing TypeMarche entities.
    /// </summary>
    public interface ITypeMarcheRepositorie
    {
        Task<int> AddTypeMarche(TypeMarche item);
        /// <summary>
        /// Yields an empty list when the request or its parsing throws.
        /// </summary>
        Task<List<TypeMarche>> GetAllTypeMarche();
        Task<int> UpdateTypeMarche(TypeMarche item);
        Task<int> DeleteTypeMarche(TypeMarche item);     
    }
}
