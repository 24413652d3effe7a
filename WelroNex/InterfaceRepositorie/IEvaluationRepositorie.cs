using WelroNex.ModelDonnees;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex.InterfaceRepositorie
{
    /// <summary>
    /// Classe d'interface pour evaluations
    /// </summary>
    public interface IEvaluationRepositorie
    {

        /// <summary>
        /// Ajouter une evaluation
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> AddEvaluation(Evaluation item);
        /// <summary>
        /// Returns every evaluation.
        /// </summary>
        Task<List<Evaluation>> GetAllEvaluation();
        /// <summary>
        /// Mise Ã  jour d'un evaluation
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> UpdateEvaluation(Evaluation item);
        /// <summary>
        /// Suppression d'une evaluation
        /// </summary>
        /// <param name="item"></param>
        /// <returns> retourne un entier </returns>
        Task<int> DeleteEvaluation(Evaluation item);
    }
}
