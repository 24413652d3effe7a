using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour pieces jointes depenses
    /// </summary>
    public interface IDepensePiecesjointeRepositorie
    {
        /// <summary>
        /// Ajout des pieces jointes aux depenses
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddPiecesJointes(List<DepensePiecesjointe>  items);
        /// <summary>
        /// Returns the attachments of every expense, with no filter applied.
        /// </summary>
        Task<List<DepensePiecesjointe>> GetAllDepensePieces();
        /// <summary>
        /// Mise Ã  jour piÃ¨ces jointes depenses
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdatePiecesJointes(List<DepensePiecesjointe> items);
        /// <summary>
        /// Suppression pieces jointes depenses
        /// </summary>
        /// <param name="items"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeletePiecesJointes(List<DepensePiecesjointe> items);



    }
}
