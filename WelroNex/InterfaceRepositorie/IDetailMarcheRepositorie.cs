/*
 * Declares asynchronous add, list-all, update and delete operations for DetailMarche records; each
 * write takes a whole DetailMarche and resolves to an int.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WelroNex.ModelDonnees;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Interface de la classe DetailMArcheRepositorie
    /// </summary>
    public interface IDetailMarcheRepositorie
    {
        Task<int> AddDetailMarche(DetailMarche item);
        Task<List<DetailMarche>> GetAllDetailMarches();
        Task<int> UpdateDetailMarche(DetailMarche item);
        Task<int> DeleteDetailMarche(DetailMarche item);
    }
}
