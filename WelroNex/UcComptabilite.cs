/*
 * Shows one employee's expenses in a grid next to a list of employees, filtered by the checked
 * option. The constructor, and later ActualiserControle, run the same three steps in a fixed
 * order. First, every table is read from the repositories into in-memory lists. Next, the employee
 * list is bound and its first entry becomes CurrentEmploye. Last, that employee's expenses fill
 * the grid. The selection handler and the four radio handlers filter only the cached depItems by
 * CurrentEmploye, so nothing is re-read until ActualiserControle runs. Each filter also decides
 * which status columns are visible and resets currentDepenseView to the first row shown.
 */
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.DataGrid.Events;
using Syncfusion.WinForms.ListView.Events;

namespace WelroNex
{
    public partial class UcComptabilite : UserControl
    {
        /// <summary>
        /// Repositories handed in by the caller; they are read only inside LoadProjetData.
        /// </summary>
        private readonly IMarcheRepositorie _projetRepositoriecontext;
        private readonly IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private readonly IDepenseRepositorie _depenseRepositoriecontext;
        private readonly IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private readonly ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        private readonly IEmployesRepositorie _employesRepositoriecontext;

        /// <summary>
        /// In-memory copies of each table, replaced as a whole on every LoadProjetData call. All
        /// filtering and the cell lookups in DrawCell work on these lists.
        /// </summary>
        public List<Marche> projetItems = new List<Marche>();
        public List<DetailMarche> DetailMarchesItems = new List<DetailMarche>();
        public List<Depense> depItems = new List<Depense>();
        public List<DepensePiecesjointe> depPieceItems = new List<DepensePiecesjointe>();
        public List<CategorieDepense> catDepItems = new List<CategorieDepense>();
        public List<Employe> employItems = new List<Employe>();
        /// <summary>
        /// Expense of the selected grid row, or null when the shown list is empty or nothing
        /// selected is a Depense.
        /// </summary>
        public Depense currentDepenseView;


        public UcComptabilite(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie DepPiecesJointesContext, ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, IEmployesRepositorie employesRepositoriecontext)
        {
            InitializeComponent();
            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;

            // Each list is empty again here, so a failure inside LoadProjetData leaves empty lists
            // rather than null.
            projetItems = new List<Marche>() { };
            DetailMarchesItems = new List<DetailMarche>() { };
            depItems = new List<Depense>() { };
            depPieceItems = new List<DepensePiecesjointe>() { };
            catDepItems = new List<CategorieDepense>() { };
            employItems = new List<Employe>() { };

            // The order matters: LoadEmployeDada needs employItems, and LoadUserDepenseGrid needs
            // the CurrentEmploye it sets.
            LoadProjetData();
            LoadEmployeDada();
            LoadUserDepenseGrid();
        }

        /// <summary>
        /// Each read runs on the thread pool, and the caller blocks on Wait before the next one
        /// starts. The six reads are therefore sequential, and this method returns only when all
        /// lists are filled. An exception thrown by a repository comes back from Wait wrapped in an
        /// AggregateException, and the lists after it keep their old contents.
        /// </summary>
        private void LoadProjetData()
        {
            var t = Task.Run(() =>
            {
                return _projetRepositoriecontext.GetAllMarche();
            });
            t.Wait();
            projetItems = t.Result;

            var T1 = Task.Run(() =>
            {
                return _DetailMarcheRepositoriecontext.GetAllDetailMarches();
            });
            T1.Wait();
            DetailMarchesItems = T1.Result;

            var t2 = Task.Run(() =>
            {
                return _depenseRepositoriecontext.GetAllDepenses();
            });
            t2.Wait();
            depItems = t2.Result;

            var t3 = Task.Run(() =>
            {
                return _categorieDepenseRepositoriecontext.GetAllCategorieDepense();
            });
            t3.Wait();
            catDepItems = t3.Result;

            var t4 = Task.Run(() =>
            {
                return _DepPiecesJointesContext.GetAllDepensePieces();
            });
            t4.Wait();
            depPieceItems = t4.Result;

            var t5 = Task.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();
            });
            t5.Wait();
            employItems = t5.Result;
        }

        /// <summary>
        /// Employee whose expenses the grid shows; every filter yields an empty list while it is
        /// null.
        /// </summary>
        Employe CurrentEmploye;
        /// <summary>
        /// The list shows each employee's Nom and uses IdEmploye as the value. When employItems is
        /// empty, no row is selected and CurrentEmploye keeps whatever value it had before.
        /// </summary>
        private void LoadEmployeDada()
        {
            EmployeListeView.DataSource = employItems;
            EmployeListeView.DisplayMember = "Nom";
            EmployeListeView.ValueMember = "IdEmploye";
            if (employItems.Count > 0)
            {
                EmployeListeView.SelectedIndex = 0;
                CurrentEmploye = EmployeListeView.SelectedItem as Employe;

            }
        }
        private void LoadUserDepenseGrid()
        {


            // Matches expenses on FkIdEmployes against the current employee's IdEmploye, with no
            // status condition. For example, with IdEmploye 3 and expenses for employees 3, 3 and
            // 5, two rows are shown.
            var L = depItems.Where(i => CurrentEmploye != null && i.FkIdEmployes == CurrentEmploye.IdEmploye).ToList();
            AllUserDepenseDataGrid.DataSource = L;
            // With no expense shown, none is current.
            currentDepenseView = null;
            if (L.Count > 0)
            {
                // Selects the first row so currentDepenseView has a value without the user
                // clicking.
                AllUserDepenseDataGrid.SelectedIndex = 0;
                currentDepenseView = AllUserDepenseDataGrid.SelectedItem as Depense;

            }
        }

        /// <summary>
        /// This handler is attached to both EmployesListView and EmployeListeView, but it always
        /// reads EmployeListeView. Switching employee reloads the list through the checked option.
        /// </summary>
        private void EmployesListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {

            // The previous employee is replaced even when the selection is cleared, which yields
            // null and an empty grid.
            CurrentEmploye = EmployeListeView.SelectedItem as Employe;
            // Only one option can be checked, and the matching handler refilters for the new
            // employee. When "Toute les dépenses" is checked, only the grid is reloaded and column
            // visibility is left as it was.
            if (DepEffectiveRadioBtn.Checked)
                DepEffectiveRadioBtn_CheckChanged(sender, e);
            else if (DemandeAccepterRadioBtn.Checked)
                DemandeAccepterRadioBtn_CheckChanged(sender, e);
            else if (DemandeDepRadioBtn.Checked)
                DemandeDepRadioBtn_CheckChanged(sender, e);
            else
                LoadUserDepenseGrid();

        }



        private void AccessEmployeBtn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs for each cell as it is painted and can replace the text shown without changing the
        /// bound data.
        /// </summary>
        private void AllUserDepenseDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
            var L = e.DataRow;
            var item = L.RowData as Depense;
            // Header rows carry no expense and keep the grid's own text.
            if (item == null)
                return;
            // For a column mapped as "ProjetCol", the text becomes the NumeroMarche of the project
            // whose IdMarche equals the expense's FkIdMarche. When no project matches, the grid's
            // own text stays.
            if (e.Column.MappingName == "ProjetCol")
            {
                var prj = projetItems.Find(i => i.IdMarche == item.FkIdMarche);
                if (prj != null)
                {
                    e.DisplayText = prj.NumeroMarche;
                }
            }
            // For "ApprouveurCol", the name is looked up by the expense's FkIdEmployes, the same
            // key used to filter rows by employee.
            if (e.Column.MappingName == "ApprouveurCol")
            {

              var  approu = employItems.Find(i => i.IdEmploye == item.FkIdEmployes);
                if (approu != null)
                {
                    e.DisplayText = approu.Nom;
                }
            }


        }

        /// <summary>
        /// Keeps currentDepenseView in step with the user's row choice; it becomes null when the
        /// selected item is not a Depense.
        /// </summary>
        private void AllUserDepenseDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            currentDepenseView = AllUserDepenseDataGrid.SelectedItem as Depense;
        }

        /// <summary>
        /// Re-reads every table and rebinds in the same order as the constructor. The grid is
        /// refilled through LoadUserDepenseGrid, not through the checked option's handler.
        /// </summary>
        public void ActualiserControle()
        {
            LoadProjetData();
            LoadEmployeDada();
            LoadUserDepenseGrid();
        }

        /// <summary>
        /// CheckChanged fires both when a button becomes checked and when it is cleared. The
        /// Checked test makes only the newly checked option rebuild the grid.
        /// </summary>
        private void DepEffectiveRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DepEffectiveRadioBtn.Checked == true)
            {
                // Keeps the current employee's expenses whose Effectuer is true. For example,
                // employee 3 with two expenses, one marked done and one not, shows one row.
                var L = depItems.Where(i => CurrentEmploye != null && i.FkIdEmployes == CurrentEmploye.IdEmploye && i.Effectuer == true).ToList();
                AllUserDepenseDataGrid.DataSource = L;
                // With no expense shown, none is current.
                currentDepenseView = null;
                if (L.Count > 0)
                {
                    AllUserDepenseDataGrid.SelectedIndex = 0;
                    currentDepenseView = AllUserDepenseDataGrid.SelectedItem as Depense;
                }
                // Columns are looked up by MappingName, so renaming a mapping in the designer
                // breaks these lines. This view shows the completion columns and hides the
                // acceptance and request ones.
                AllUserDepenseDataGrid.Columns["DateDepenseEffectuer"].Visible = true;
                AllUserDepenseDataGrid.Columns["Effectuer"].Visible = true;

                AllUserDepenseDataGrid.Columns["DateDepenseAccepter"].Visible = false;
                AllUserDepenseDataGrid.Columns["Accepter"].Visible = false;
                AllUserDepenseDataGrid.Columns["DemandeurDepense"].Visible = false;
                AllUserDepenseDataGrid.Columns["DateDemandeDepense"].Visible = false;
                AllUserDepenseDataGrid.Columns["DemandeDepense"].Visible = false;
            }
        }

        /// <summary>
        /// The only view that makes all seven status columns visible again, which undoes the hiding
        /// done by the other options.
        /// </summary>
        private void TouteDepRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (TouteDepRadioBtn.Checked == true)
            {
                LoadUserDepenseGrid();

                AllUserDepenseDataGrid.Columns["DateDepenseEffectuer"].Visible = true;
                AllUserDepenseDataGrid.Columns["Effectuer"].Visible = true;
                AllUserDepenseDataGrid.Columns["DateDepenseAccepter"].Visible = true;
                AllUserDepenseDataGrid.Columns["Accepter"].Visible = true;
                AllUserDepenseDataGrid.Columns["DemandeurDepense"].Visible = true;
                AllUserDepenseDataGrid.Columns["DateDemandeDepense"].Visible = true;
                AllUserDepenseDataGrid.Columns["DemandeDepense"].Visible = true;
            }
        }

        private void DemandeAccepterRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DemandeAccepterRadioBtn.Checked == true)
            {
                // Keeps the current employee's expenses whose Accepter is true.
                var L = depItems.Where(i => CurrentEmploye != null && i.FkIdEmployes == CurrentEmploye.IdEmploye && i.Accepter == true).ToList();
                AllUserDepenseDataGrid.DataSource = L;
                // With no expense shown, none is current.
                currentDepenseView = null;
                if (L.Count > 0)
                {
                    AllUserDepenseDataGrid.SelectedIndex = 0;
                    currentDepenseView = AllUserDepenseDataGrid.SelectedItem as Depense;
                }
                // Only the acceptance date and flag stay visible among the status columns.
                AllUserDepenseDataGrid.Columns["DateDepenseEffectuer"].Visible = false;
                AllUserDepenseDataGrid.Columns["Effectuer"].Visible = false;

                AllUserDepenseDataGrid.Columns["DateDepenseAccepter"].Visible = true;
                AllUserDepenseDataGrid.Columns["Accepter"].Visible = true;
                AllUserDepenseDataGrid.Columns["DemandeurDepense"].Visible = false;
                AllUserDepenseDataGrid.Columns["DateDemandeDepense"].Visible = false;
                AllUserDepenseDataGrid.Columns["DemandeDepense"].Visible = false;
            }
        }

        private void DemandeDepRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DemandeDepRadioBtn.Checked == true)
            {
                // Keeps the current employee's expenses whose DemandeDepense is true.
                var L = depItems.Where(i => CurrentEmploye != null && i.FkIdEmployes == CurrentEmploye.IdEmploye && i.DemandeDepense == true).ToList();
                AllUserDepenseDataGrid.DataSource = L;
                // With no expense shown, none is current.
                currentDepenseView = null;
                if (L.Count > 0)
                {
                    AllUserDepenseDataGrid.SelectedIndex = 0;
                    currentDepenseView = AllUserDepenseDataGrid.SelectedItem as Depense;
                }
                // Only the requester, request date and request flag stay visible among the status
                // columns.
                AllUserDepenseDataGrid.Columns["DateDepenseEffectuer"].Visible = false;
                AllUserDepenseDataGrid.Columns["Effectuer"].Visible = false;

                AllUserDepenseDataGrid.Columns["DateDepenseAccepter"].Visible = false;
                AllUserDepenseDataGrid.Columns["Accepter"].Visible = false;
                AllUserDepenseDataGrid.Columns["DemandeurDepense"].Visible = true;
                AllUserDepenseDataGrid.Columns["DateDemandeDepense"].Visible = true;
                AllUserDepenseDataGrid.Columns["DemandeDepense"].Visible = true;
            }
        }
    }
}
