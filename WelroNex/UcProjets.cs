/*
 * Fills a read-only grid with one row per project. LoadAllControlData loads the projects, all
 * expenses and the category, priority and status lookups one after another. It then builds a
 * ProjetView for each project, turning ids into descriptions and summing that project's expenses.
 * The resulting list becomes the grid's data source. The constructor only stores the repositories,
 * so the grid stays empty until a caller runs LoadAllControlData.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.ViewModel;

namespace WelroNex
{
    /// <summary>
    /// Dashboard: one row per project with its lookups described, its budget, the total of its
    /// expenses and the balance.
    /// </summary>
    public partial class UcProjets : UserControl
    {
        /// <summary>
        /// These repositories are used only by LoadAllControlData.
        /// </summary>
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private IPrioriteRepositorie _prioriteRepositoriecontext;
        private IStatutRepositorie _statutRepositoriecontext;

        public UcProjets(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, ICategorieProjetRepositorie categorieProjetRepositoriecontext, IPrioriteRepositorie prioriteRepositoriecontext, IStatutRepositorie statutRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _projetRepositoriecontext = projetRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
        }

        /// <summary>
        /// Loads the projects and their lookups and fills the grid. The caller runs it once the
        /// control is in the panel.
        /// </summary>
        public void LoadAllControlData()
        {
            // Each load runs on a worker task that is waited on before the next starts, so the UI
            // thread blocks for all five. Every expense is loaded once and filtered per project
            // below.
            var t = Task.Run(() => { return _projetRepositoriecontext.GetAllMarche(); });
            t.Wait();
            var t1 = Task.Run(() => { return _depenseRepositoriecontext.GetAllDepenses(); });
            t1.Wait();
            var t2 = Task.Run(() => { return _categorieProjetRepositoriecontext.GetAllCategorieProjets(); });
            t2.Wait();
            var t3 = Task.Run(() => { return _prioriteRepositoriecontext.GetAllPriorites(); });
            t3.Wait();
            var t4 = Task.Run(() => { return _statutRepositoriecontext.GetAllStatuts(); });
            t4.Wait();

            // ProjetView's int ids are left unset: every model id is a string.
            List<ProjetView> items = new List<ProjetView>();
            foreach (var projet in t.Result)
            {
                // Expenses match a project when their FkIdMarche equals its IdMarche. A project
                // with none sums to 0, so its balance equals its budget. Example: a budget of
                // 10000 with expenses of 2500 and 1500 gives a total of 4000 and a balance of
                // 6000.
                double totalDepense = t1.Result.Where(i => i.FkIdMarche == projet.IdMarche).Sum(i => i.Montant);
                items.Add(new ProjetView
                {
                    NomProjet = projet.NumeroMarche,
                    CategorieProjet = Utilitaire.GetDescriptionCategorie(projet.FkIdCategorieProjet, t2.Result),
                    DescriptionPriorite = Utilitaire.GetDescriptionPriorite(projet.FkIdPriorite, t3.Result),
                    DescriptionStatut = Utilitaire.GetDescriptionStatut(projet.FkIdStatut, t4.Result),
                    IndicateurEtatProjet = Utilitaire.GetDescriptionEtatProjet(projet.IntdicateurEtatMarche),
                    DateDeDebut = projet.DatePrevuDebutTravaux,
                    DateDeFin = projet.DatePrevuFinTravaux,
                    Budget = projet.MontantMarche,
                    TotalDepense = totalDepense,
                    SoldeBudgetDepense = projet.MontantMarche - totalDepense,
                    Remarques = projet.Remarques
                });
            }
            // Assigning a new list replaces the rows. The grid columns map ProjetView properties
            // by name, and no column maps Remarques, so it is not shown.
            ProjetDataGrid.DataSource = items;
        }
    }
}
