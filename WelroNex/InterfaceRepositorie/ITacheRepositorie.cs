/*
 * Declares asynchronous add, list, update and delete operations for Tache items; each write
 * returns an integer result.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    public interface ITacheRepositorie
    {
        Task<int> AddTache(Tache item);

        Task<List<Tache>> GetAllTaches();

        Task<int> UpdateTache(Tache item);

        Task<int> DeleteTache(Tache item);
    }
}
