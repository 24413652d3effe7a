/*
 * Shows a list of projects and, for the selected project, its expenses in a grid filtered by one
 * of four radio buttons, along with the attachments of the current expense. LoadProjetData copies
 * projects, project details, expenses, expense categories, attachments and employees from the
 * injected repositories into in-memory lists, blocking until each call returns. Every filter,
 * click and draw handler then works only on those lists. The shared field currentDepenseView holds
 * the expense chosen by a filter load or a cell click; it drives the attachment list and is what
 * SupprimerDepense deletes. ActualiserControle reloads the lists, and tab changes are passed to
 * subscribers through EventDepenseManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.WinForms.DataGrid.Events;
using Syncfusion.WinForms.ListView.Events;

namespace WelroNex
{
    public partial class UcDepense : UserControl
    {
        /// <summary>
        /// Repositories are supplied by the constructor and are read only inside LoadProjetData and
        /// SupprimerDepense.
        /// </summary>
        IMarcheRepositorie _projetRepositoriecontext;
        IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        IDepenseRepositorie _depenseRepositoriecontext;
        IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// These caches are replaced whole by each LoadProjetData run and are never written back,
        /// so repository changes appear only after ActualiserControle.
        /// </summary>
        public List<Marche> projetItems;
        public List<DetailMarche> DetailMarchesItems;
        public List<Depense> depItems;
        public List<DepensePiecesjointe> depPieceItems;
        public List<CategorieDepense> catDepItems;
        public List<Employe> employeItems;
        /// <summary>
        /// Set to the first row of each filter load or to the clicked row, and null when a filter
        /// matches nothing.
        /// </summary>
        public Depense currentDepenseView;
        /// <summary>
        /// Raised with the name of the newly selected tab whenever the tab control's selection
        /// changes.
        /// </summary>
        public event EventHandler<EventManagerArgs> EventDepenseManager;

        /// <summary>
        /// The constructor loads all data synchronously, so it blocks until six repository calls
        /// have finished one after another.
        /// </summary>
        public UcDepense(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie DepPiecesJointesContext
            ,ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, IEmployesRepositorie employesRepositoriecontext)
        {
            // This must come first, because LoadProjetData binds ProjetListView and the grid,
            // which are created here.
            InitializeComponent();
                     
            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            projetItems = new List<Marche>();
            DetailMarchesItems = new List<DetailMarche>();
            depItems = new List<Depense>();
            depPieceItems = new List<DepensePiecesjointe>();
            catDepItems = new List<CategorieDepense>();
            employeItems = new List<Employe>();
            LoadProjetData();            
        }

        void LoadProjetData()
        {
            // Each load runs on the thread pool but is awaited with Wait before the next one
            // starts, so the loads run one at a time. If a repository throws, Wait rethrows it
            // wrapped in an AggregateException, and the later loads and the binding are skipped.
            Task<List<Marche>> taskMarche = Task.Run(() =>
            {
                return _projetRepositoriecontext.GetAllMarche();
            });
            taskMarche.Wait();
            projetItems = taskMarche.Result;

            Task<List<DetailMarche>> taskDetailMarche = Task.Run(() =>
            {
                return _DetailMarcheRepositoriecontext.GetAllDetailMarches();
            });
            taskDetailMarche.Wait();
            DetailMarchesItems = taskDetailMarche.Result;

            Task<List<Depense>> taskDepense = Task.Run(() =>
            {
                return _depenseRepositoriecontext.GetAllDepenses();
            });
            taskDepense.Wait();
            depItems = taskDepense.Result;

            Task<List<CategorieDepense>> taskCatDepense = Task.Run(() =>
            {
                return _categorieDepenseRepositoriecontext.GetAllCategorieDepense();
            });
            taskCatDepense.Wait();
            catDepItems = taskCatDepense.Result;

            Task<List<DepensePiecesjointe>> taskDepPieces = Task.Run(() =>
            {
                return _DepPiecesJointesContext.GetAllDepensePieces();
            });
            taskDepPieces.Wait();
            depPieceItems = taskDepPieces.Result;

            Task<List<Employe>> employeTask = Task.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();
            });
            employeTask.Wait();
            employeItems = employeTask.Result;

            // The list shows NumeroMarche for each project, and IdMarche is its value.
            ProjetListView.DataSource = projetItems;
            ProjetListView.DisplayMember = "NumeroMarche";
            ProjetListView.ValueMember = "IdMarche";
            
            // Selecting the first project gives LoadDepenseEffective, which reads
            // ProjetListView.SelectedItem directly, the project it filters on.
            ProjetListView.SelectedIndex = 0;
            // LoadDepenseData always applies the effective-expense filter, whichever radio button
            // is checked at that moment.
            LoadDepenseData(ProjetListView.SelectedItem as Marche);
            LoadDepenseChartData(ProjetListView.SelectedItem as Marche);
            currentDepenseView = (Depense)DepensesDataGrid.CurrentItem;
        }

        /// <summary>
        /// Rereads all six lists from the repositories and returns to the first project with the
        /// effective-expense filter.
        /// </summary>
        public void ActualiserControle()
        {
            LoadProjetData();
        }

        public void SupprimerDepense()
        {
            // Deletes each cached expense whose IdDepense matches the current view. Its
            // attachments are deleted only when the repository reports at least one affected row.
            // The cached lists are not updated here, so ActualiserControle must run before the
            // grid reflects the deletion. With no expense shown, nothing is deleted.
            if (currentDepenseView == null)
                return;
            // ToList takes a snapshot of the matches, so the loop does not enumerate depItems
            // while repository calls are running.
            foreach (Depense item in depItems.Where(i => i.IdDepense == currentDepenseView.IdDepense).ToList())
            {               
                Task<int> DeleteDepTask = Task.Run(() =>
                {
                    return _depenseRepositoriecontext.DeleteDepense(item);
                });
                DeleteDepTask.Wait();
                if (DeleteDepTask.Result > 0)
                {
                    // Attachments are taken from the cached depPieceItems and removed with a
                    // single repository call, which is awaited before the next expense.
                    List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();
                    depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
                    Task.Run(() =>
                    {
                        return _DepPiecesJointesContext.DeletePiecesJointes(depPieceItemsFilters);
                    }).Wait();
                }
                
            }
        }

        void LoadDepenseChartData(Marche item)
        {
            
        }

        /// <summary>
        /// The item argument is not read; the project comes from the list's current selection.
        /// </summary>
        void LoadDepenseData(Marche item)
        {
            LoadDepenseEffective();
        }

        /// <summary>
        /// Binds the given attachments with NomPiecesjointe as the shown text and IdPiecesjointe as
        /// the value; an empty list empties the view.
        /// </summary>
        void LoadDepensePiecesData(List<DepensePiecesjointe> depPieceItemsFilters)
        {
            PiecesJointesLIsteView.DataSource = depPieceItemsFilters;
            PiecesJointesLIsteView.DisplayMember = "NomPiecesjointe";
            PiecesJointesLIsteView.ValueMember = "IdPiecesjointe";
        }

        private void ProjetListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // The item is used only in the last branch, which covers the effective-expense filter
            // (checked by default in the designer). Each handler called above checks its own
            // button's Checked state, so calling it directly reloads that filter for the newly
            // selected project.
            Marche item = ProjetListView.SelectedItem as Marche;
            // Reloads the view of the checked filter radio button.
            if (DemandeAccepterRadioBtn.Checked)
                DemandeAccepterRadioBtn_CheckChanged(sender, e);
            else if (DemandeDepRadioBtn.Checked)
                DemandeDepRadioBtn_CheckChanged(sender, e);
            else if (TouteDepRadioBtn.Checked)
                TouteDepRadioBtn_CheckChanged(sender, e);
            else
                LoadDepenseData(item);
        }

        /// <summary>
        /// Convert.FromBase64String throws FormatException for text that is not valid Base64, and
        /// Image.FromStream throws ArgumentException for bytes that are not an image.
        /// </summary>
        public Image Base64ToImage(string base64String)
        {
            // Convert Base64 String to byte[]
            byte[] imageBytes = Convert.FromBase64String(base64String);
            using (var ms = new MemoryStream(imageBytes, 0, imageBytes.Length))
            {
                // Convert byte[] to Image; the copy no longer needs the stream, which is closed here.
                using (Image image = Image.FromStream(ms, true))
                {
                    return new Bitmap(image);
                }
            }
        }

        private void PiecesJointesLIsteView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {

        }

        private void DepenseTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name is the designer name of the tab page, such as "TableauTab", not its
            // caption.
            string currentTab = DepenseTabControl.SelectedTab.Name;
            // With no subscriber the event is skipped; otherwise subscribers run synchronously
            // before this handler returns.
            if (EventDepenseManager != null)
            {
                EventManagerArgs arg = new EventManagerArgs();
                arg.CurrentTabName = currentTab;
                EventDepenseManager(this, arg);
            }
        }

        private void DepensesDataGrid_CellClick(object sender, CellClickEventArgs e)
        {
            // Every cell click, including on any column, makes the clicked row the expense that
            // SupprimerDepense will delete. Header cells carry no expense and change nothing.
            if (!(e.DataRow.RowData is Depense))
                return;
            currentDepenseView = e.DataRow.RowData as Depense;
            // Attachments are matched by FkIdDepense against the clicked expense's IdDepense and
            // shown in the attachment list.
            List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();            
            depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
            LoadDepensePiecesData(depPieceItemsFilters);
        }

        private void PiecesJointesLIsteView_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with no attachment selected does nothing.
            DepensePiecesjointe item = PiecesJointesLIsteView.SelectedItem as DepensePiecesjointe;
            if (item == null)
            {
                return;
            }
            // The attachment content is stored as Base64 text in Piecesjointes and decoded into a
            // stream for the viewer.
            Byte[] bytes = Convert.FromBase64String(item.Piecesjointes);
             MemoryStream stream = new MemoryStream(bytes);
            // The extension is compared in any case, so a name ending in ".PDF" opens as a PDF.
            if (item.NomPiecesjointe.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                // ShowDialog is modal, so the form is disposed only after the user closes it; the
                // stream is handed to the viewer form.
                using (FrmPdf frmPdf = new FrmPdf(stream))
                    frmPdf.ShowDialog();
            }
            else
            {
                using (FrmPhoto frm = new FrmPhoto(stream))
                    frm.ShowDialog();
            }
            

        }

        void LoadDepenseEffective()
        {
            Marche item = ProjetListView.SelectedItem as Marche;
            // The project key is compared as text: IdMarche 12 becomes "12", which matches
            // FkIdMarche "12" but not "012".
            List<Depense> filteredDep = depItems.Where(i => i.FkIdMarche == item.IdMarche.ToString()).ToList();
            // Only expenses whose Effectuer flag equals true are kept.
            filteredDep = filteredDep.Where(a => a.Effectuer == true).ToList();
            DepensesDataGrid.DataSource = filteredDep;

            // With no matching expense the attachment list is cleared and no expense is current.
            if (filteredDep.Count > 0)
            {
                // Selecting row 0 makes CurrentItem that row, so the first expense becomes current
                // and its attachments are shown.
                DepensesDataGrid.SelectedIndex = 0;
                currentDepenseView = (Depense)DepensesDataGrid.CurrentItem;
                List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();
                if (currentDepenseView != null)
                {
                    depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
                    LoadDepensePiecesData(depPieceItemsFilters);
                }
            }
            else
            {
                PiecesJointesLIsteView.DataSource = null;
                currentDepenseView = null;
            }

            //show columns
            DepensesDataGrid.Columns["DateDepenseEffectuer"].Visible = true;
            // Columns are looked up by MappingName as set in the designer, so changing a mapping
            // there means changing these strings too.
            DepensesDataGrid.Columns["Effectuer"].Visible = true;
            //Hides columns
            DepensesDataGrid.Columns["DateDepenseAccepter"].Visible = false;
            DepensesDataGrid.Columns["Accepter"].Visible = false;
            DepensesDataGrid.Columns["DemandeurDepense"].Visible = false;
            DepensesDataGrid.Columns["DateDemandeDepense"].Visible = false;
            DepensesDataGrid.Columns["DemandeDepense"].Visible = false;
        }

        /// <summary>
        /// CheckChanged fires for both the button being checked and the button being unchecked, so
        /// the Checked test makes only the newly checked filter reload.
        /// </summary>
        private void DepEffectiveRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DepEffectiveRadioBtn.Checked)
            {
                LoadDepenseEffective();
            }
        }

        private void DemandeAccepterRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DemandeAccepterRadioBtn.Checked)
            {
                Marche itemMarche = ProjetListView.SelectedItem as Marche;
                // This is the same project filter as LoadDepenseEffective, keeping expenses whose
                // Accepter flag is true.
                List<Depense> filteredDep = depItems.Where(i => i.FkIdMarche == itemMarche.IdMarche.ToString()).ToList();
                filteredDep = filteredDep.Where(a => a.Accepter == true).ToList();
                DepensesDataGrid.DataSource = filteredDep;

                if (filteredDep.Count > 0)
                {
                    DepensesDataGrid.SelectedIndex = 0;
                    currentDepenseView = (Depense)DepensesDataGrid.CurrentItem;
                    List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();
                    if (currentDepenseView != null)
                    {
                        depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
                        LoadDepensePiecesData(depPieceItemsFilters);
                    }
                }
                else
                {
                    PiecesJointesLIsteView.DataSource = null;
                    currentDepenseView = null;
                }

                //Hides columns
                DepensesDataGrid.Columns["DateDepenseEffectuer"].Visible = false;
                // Only the acceptance date and flag columns are visible among the status columns.
                DepensesDataGrid.Columns["Effectuer"].Visible = false;
                //show columns
                DepensesDataGrid.Columns["DateDepenseAccepter"].Visible = true;
                DepensesDataGrid.Columns["Accepter"].Visible = true;
                //Hides columns
                DepensesDataGrid.Columns["DemandeurDepense"].Visible = false;
                DepensesDataGrid.Columns["DateDemandeDepense"].Visible = false;
                DepensesDataGrid.Columns["DemandeDepense"].Visible = false;
            }
        }

        private void DemandeDepRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (DemandeDepRadioBtn.Checked)
            {
                Marche itemMarche = ProjetListView.SelectedItem as Marche;
                // This is the same project filter, keeping expenses whose DemandeDepense flag is
                // true.
                List<Depense> filteredDep = depItems.Where(i => i.FkIdMarche == itemMarche.IdMarche.ToString()).ToList();
                filteredDep = filteredDep.Where(a => a.DemandeDepense == true).ToList();
                DepensesDataGrid.DataSource = filteredDep;

                if (filteredDep.Count > 0)
                {
                    DepensesDataGrid.SelectedIndex = 0;
                    currentDepenseView = (Depense)DepensesDataGrid.CurrentItem;
                    List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();
                    if (currentDepenseView != null)
                    {
                        depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
                        LoadDepensePiecesData(depPieceItemsFilters);
                    }
                }
                else
                {
                    PiecesJointesLIsteView.DataSource = null;
                    currentDepenseView = null;
                }

                //Hides columns
                DepensesDataGrid.Columns["DateDepenseEffectuer"].Visible = false;
                // Only the requester, request date and request flag columns are visible among the
                // status columns.
                DepensesDataGrid.Columns["Effectuer"].Visible = false;
                DepensesDataGrid.Columns["DateDepenseAccepter"].Visible = false;
                DepensesDataGrid.Columns["Accepter"].Visible = false;
                //show columns
                DepensesDataGrid.Columns["DemandeurDepense"].Visible = true;
                DepensesDataGrid.Columns["DateDemandeDepense"].Visible = true;
                DepensesDataGrid.Columns["DemandeDepense"].Visible = true;
            }
        }

        private void TouteDepRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            if (TouteDepRadioBtn.Checked)
            {
                Marche item = ProjetListView.SelectedItem as Marche;
                // Unlike the other filters, this binds the whole cached depItems list, so expenses
                // of every project appear; the item read above is not used.
                DepensesDataGrid.DataSource = depItems;
                if (depItems.Count > 0)
                {
                    DepensesDataGrid.SelectedIndex = 0;
                    currentDepenseView = (Depense)DepensesDataGrid.CurrentItem;
                    List<DepensePiecesjointe> depPieceItemsFilters = new List<DepensePiecesjointe>();
                    if (currentDepenseView != null)
                    {
                        depPieceItemsFilters = depPieceItems.Where(i => i.FkIdDepense == currentDepenseView.IdDepense).ToList();
                        LoadDepensePiecesData(depPieceItemsFilters);
                    }
                }
                else
                {
                    PiecesJointesLIsteView.DataSource = null;
                    currentDepenseView = null;
                }

                //show columns
                DepensesDataGrid.Columns["DateDepenseEffectuer"].Visible = true;
                // All three groups of status columns are shown together.
                DepensesDataGrid.Columns["Effectuer"].Visible = true;
                //show columns
                DepensesDataGrid.Columns["DateDepenseAccepter"].Visible = true;
                DepensesDataGrid.Columns["Accepter"].Visible = true;
                //show columns
                DepensesDataGrid.Columns["DemandeurDepense"].Visible = true;
                DepensesDataGrid.Columns["DateDemandeDepense"].Visible = true;
                DepensesDataGrid.Columns["DemandeDepense"].Visible = true;
            }
        }

        private void DepensesDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {            
            var row = e.DataRow;
            // RowData is a Depense only for data rows, so other rows keep their normal text.
            Depense rowData = row.RowData as Depense;
            if (rowData != null)
            {
                // Replaces the displayed text with the Designation of the matching detail record;
                // a key not in DetailMarchesItems (the line of a bid) leaves the cell empty.
                if (e.Column.MappingName == "NomDetailMarche" && !string.IsNullOrEmpty(rowData.FkIdDetailMarche))
                {
                    e.DisplayText = DetailMarchesItems.FirstOrDefault(i => i.IdDetailMarche == rowData.FkIdDetailMarche)?.Designation;
                }
                if (e.Column.MappingName == "CategorieDepense" && !string.IsNullOrEmpty(rowData.FkIdCategorieDepense))
                {
                    // The category cell shows the Description of the category whose
                    // IdCategorieDepense equals the row's FkIdCategorieDepense. Only the drawn
                    // text changes; the bound Depense keeps its own value.
                    e.DisplayText = catDepItems.FirstOrDefault(i => i.IdCategorieDepense == rowData.FkIdCategorieDepense).Description;
                }
            }
        }
    }
}
