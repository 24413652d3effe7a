using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour pieces jointes des problemes
    /// </summary>
    public interface IPieceJointeProblemeRepositorie
    {
        /// <summary>
        /// Ajout de pieces jointes a un probleme
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddPiecesJointes(List<PieceJointeProbleme> items);
        /// <summary>
        /// Returns every problem attachment; the write methods take whole lists.
        /// </summary>
        Task<List<PieceJointeProbleme>> GetAllProblemePieces();
        /// <summary>
        /// Mise Ã  jour des pieces jointes
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdatePiecesJointes(List<PieceJointeProbleme> items);
        /// <summary>
        /// Suppression de pieces jointes de probleme
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeletePiecesJointes(List<PieceJointeProbleme> items);


    }
}
