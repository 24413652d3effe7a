/*
 * Declares asynchronous add, list-all, update and delete operations for Marche records; writes
 * take a whole Marche and resolve to an int.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using WelroNex.ModelDonnees;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Interface de la classe MarcheRepositorie
    /// </summary>
    public interface IMarcheRepositorie
    {
        Task<int> AddMarche(Marche item);
        Task<List<Marche>> GetAllMarche();
        Task<int> UpdateMarche(Marche item);
        Task<int> DeleteMarche(Marche item);
    }
}
