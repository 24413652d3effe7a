/*
 * Plain data classes with auto-properties and no logic, used to carry employee access rows, chart
 * series and project summaries to the views. AllGraphiqueProjet nests a list of GraphiqueProjet
 * rows under its own series name and amount.
 */
using System;
using System.Collections.Generic;

namespace WelroNex.ViewModel
{
    public class AccesEmployeView
    {
        public string IdAccesEmploye { get; set; }
        public string FkIdFunction { get; set; }
        public string FkIdEmploye { get; set; }
        public string NomFunction { get; set; }
        public string Droit { get; set; }
        public string Remarque { get; set; }
        public string Producteur { get; set; }
        /// <summary>
        /// DateTime properties are value types, so an instance whose dates were never set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DateCreation { get; set; }
        public int IntdicateurSynchronisation { get; set; }
        public DateTime DateSynchronisation { get; set; }
        public int IndicateurCrudOperation { get; set; }
        public DateTime DateCrudOperation { get; set; }
    }
    public class GraphiqueProjet
    {
        public string NomSerie { get; set; }
        public Double Montant { get; set; }
    }

    public class AllGraphiqueProjet
    {
        public string NomSerie { get; set; }
        public Double Montant { get; set; }
        /// <summary>
        /// Left null until assigned, since nothing here creates the list, so code reading it must
        /// allow for null.
        /// </summary>
        public List<GraphiqueProjet> DetailMarcheGraphique { get; set; }

    }


    public class ProjetView
    {
        public int IdProjet { get; set; }
        public int FkIdEmployes { get; set; }
        public int FkIdCategorieProjet { get; set; }
        public int FkIdPriorite { get; set; }
        public int FkIdStatut { get; set; }
        public string NomProjet { get; set; }
        public string CategorieProjet { get; set; }
        public string DescriptionPriorite { get; set; }
        public string DescriptionStatut { get; set; }
        public DateTime DateDeDebut { get; set; }
        public DateTime DateDeFin { get; set; }
        public double BudgetEnJours { get; set; }
        public double Budget { get; set; }
        public double TotalDepense { get; set; }
        public double SoldeBudgetDepense { get; set; }
        public string Piecesjointes { get; set; }
        public string IndicateurEtatProjet { get; set; }
        /// <summary>
        /// Holds an int, the type Utilitaire.GetDescriptionEtatProjet takes, while
        /// IndicateurEtatProjet above it is a string.
        /// </summary>
        public int DescriptionEtatProjet { get; set; }
        public string Remarques { get; set; }
        public string Producteur { get; set; }
    }
}
