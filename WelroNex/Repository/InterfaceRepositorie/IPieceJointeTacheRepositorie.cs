/*
 * Declares asynchronous add, list, update and delete operations for PieceJointeTache items, with
 * each write taking the whole item.
 */
using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.Repository.InterfaceRepositorie
{
    public interface IPieceJointeTacheRepositorie
    {

        Task<int> AddPieceJointeTache(PieceJointeTache item);

        /// <summary>
        /// Takes no filter or paging argument, so the caller cannot narrow the returned list.
        /// </summary>
        Task<List<PieceJointeTache>> GetAllPieceJointeTache();

        Task<int> UpdatePieceJointeTache(PieceJointeTache item);
        
        Task<int> DeletePieceJointeTache(PieceJointeTache item);
    }
}
