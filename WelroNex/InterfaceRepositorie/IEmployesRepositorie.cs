/*
 * Employe operations: add, list, update, delete, and a single lookup by email and password.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour employes
    /// </summary>
    public interface IEmployesRepositorie
    {

        Task<int> AddEmploye(Employe Item);
        /// <summary>
        /// Resolves to a single Employe, not a list, for the given credentials.
        /// </summary>
        Task<Employe> GetEmploye(string Email, string passWord);
        Task<List<Employe>> GetAllEmployes();
        Task<int> UpdateEmploye(Employe Item);

        Task<int> DeleteEmploye(Employe Item);


    }
}
