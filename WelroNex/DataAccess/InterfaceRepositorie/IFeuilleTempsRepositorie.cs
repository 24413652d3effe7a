/*
 * Operations for FeuilleTemps records, which FeuilleTempsRepositorie carries out as web API calls.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface for the FeuilleTempsRepositorie interface.
    /// </summary>
    public interface IFeuilleTempsRepositorie
    {
        /// <summary>
        /// FeuilleTempsRepositorie returns the reply parsed as an int, or -1 if anything throws.
        /// </summary>
        Task<int> AddFeuilleTemps(FeuilleTemps item);
        Task<List<FeuilleTemps>> GetAllFeuilleTemps();
        Task<int> UpdateFeuilleTemps(FeuilleTemps item);
        Task<int> DeleteFeuilleTemps(FeuilleTemps item);     
    }
}
