/*
 * Operations for Soumission records; SoumissionRepositorie posts each entity as JSON and reads
 * back an int.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface for the ISoumissionRepositorie interface.
    /// </summary>

    public interface ISoumissionRepositorie
    {
        Task<int> AddSoumission(Soumission item);
        Task<List<Soumission>> GetAllSoumission();
        Task<int> UpdateSoumission(Soumission item);
        /// <summary>
        /// -1 means the call threw in SoumissionRepositorie.
        /// </summary>
        Task<int> DeleteSoumission(Soumission item);     
    }
}
