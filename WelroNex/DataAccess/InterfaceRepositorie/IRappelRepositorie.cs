using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.DataAccess.InterfaceRepositorie
{
    /// <summary>
    /// Interface defining essential CRUD operations for Rappel
    /// </summary>
    public interface IRappelRepositorie
    {
        /// <summary>
        /// Integer results come from the service; -1 signals a local failure.
        /// </summary>
        Task<int> AddRappel(Rappel item);
        Task<List<Rappel>> GetAllRappel();
        Task<int> UpdateRappel(Rappel item);
        Task<int> DeleteRappel(Rappel item);     
    }
}
