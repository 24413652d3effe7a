/*
 * Operations for RealisationMarche records, which RealisationMarcheRepositorie carries out as JSON
 * web API calls.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface for the IRealisationMarcheRepositorie interface.
    /// </summary>

    public interface IRealisationMarcheRepositorie
    {
        Task<int> AddRealisationMarche(RealisationMarche item);
        /// <summary>
        /// The repository returns an empty list when the request or its parsing throws.
        /// </summary>
        Task<List<RealisationMarche>> GetAllRealisationMarche();
        Task<int> UpdateRealisationMarche(RealisationMarche item);
        Task<int> DeleteRealisationMarche(RealisationMarche item);     
    }
}
