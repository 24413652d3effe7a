/*
 * Declares asynchronous add, list-all, update and delete operations for DetailSoumission records;
 * every write takes a whole DetailSoumission and resolves to an int result.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface for the IDetailSoumissionRepositorie interface.
    /// </summary>

    public interface IDetailSoumissionRepositorie
    {
        Task<int> AddDetailSoumission(DetailSoumission item);
        Task<List<DetailSoumission>> GetAllDetailSoumission();
        Task<int> UpdateDetailSoumission(DetailSoumission item);
        Task<int> DeleteDetailSoumission(DetailSoumission item);     
    }
}
