/*
 * Declares asynchronous add, list, update and delete operations for TacheUser items; each write
 * takes the whole item and returns an integer.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.Repository.InterfaceRepositorie
{
    public interface ITacheUserRepositorie
    {
        Task<int> AddTacheUser(TacheUser item);

        Task<List<TacheUser>> GetAllTacheUser();

        Task<int> UpdateTacheUser(TacheUser item);

        Task<int> DeleteTacheUser(TacheUser item);
    }
}
