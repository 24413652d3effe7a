/*
 * Shows employees in a list and, in a grid, the task assignments of the selected employee. The
 * constructor and ActualiserControle load markets, market details, employees, tasks and
 * assignments from the repositories, select the first employee and filter assignments to that
 * employee's FkIdEmploye. LoadTacheViewData then binds the filtered list and sets
 * currentTacheUser. Picking an employee in the list filters again and rebinds; moving in the grid
 * only updates currentTacheUser. DrawCell replaces the text of several columns by looking up ids
 * in the cached lists, so those lists must be filled before the grid draws.
 */
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.Repository.InterfaceRepositorie;
using Syncfusion.Windows.Forms.Input;
using Syncfusion.WinForms.ListView.Events;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public partial class UcTache : UserControl
    {
        /// <summary>
        /// Set once in the constructor; LoadEmlpoyeData reads from them to refill the cached lists
        /// below.
        /// </summary>
        WelroNex.InterfaceRepositorie.IEmployesRepositorie _employesRepositoriecontext;
        WelroNex.InterfaceRepositorie.IMarcheRepositorie _projetRepositoriecontext;
        WelroNex.InterfaceRepositorie.ITacheRepositorie _tacheRepositoriecontext;
        WelroNex.Repository.InterfaceRepositorie.ITacheUserRepositorie _tacheUserRepositoriecontext;
        WelroNex.InterfaceRepositorie.IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        WelroNex.DataAccess.InterfaceRepositorie.ISoumissionRepositorie _soummissionRepositoriecontext;
        WelroNex.DataAccess.InterfaceRepositorie.IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;


        /// <summary>
        /// Cached lookup lists; DrawCell searches projetItems, TacheItems, DetailMarcheItems and
        /// _listEmploye by id to turn foreign keys into display text.
        /// </summary>
        private List<Marche> projetItems;
        private Employe _selecEmploye;
        private List<Marche> CurrentProjetItems;
        private List<Tache> TacheItems;
        private List<TacheUser> TacheUserItems;
        /// <summary>
        /// Subset of TacheUserItems whose FkIdEmploye matches _selecEmploye; this is the list the
        /// grid is bound to.
        /// </summary>
        private List<TacheUser> CurrentTacheUserItems;
        private List<DetailMarche> DetailMarcheItems;
        private List<Employe> _listEmploye;
        /// <summary>
        /// The assignment under the grid's current row, set by LoadTacheViewData and by the grid's
        /// SelectionChanged; null when the filtered list is empty.
        /// </summary>
        public TacheUser currentTacheUser;
        public UcTache(WelroNex.InterfaceRepositorie.ITacheRepositorie tacheRepositoriecontext, 
            WelroNex.InterfaceRepositorie.IEmployesRepositorie employesRepositoriecontext, 
            WelroNex.InterfaceRepositorie.IMarcheRepositorie projetRepositoriecontext, 
            WelroNex.Repository.InterfaceRepositorie.ITacheUserRepositorie tacheUserRepositoriecontext, 
            WelroNex.InterfaceRepositorie.IDetailMarcheRepositorie DetailMarcheRepositoriecontext, 
            WelroNex.DataAccess.InterfaceRepositorie.ISoumissionRepositorie soummissionRepositoriecontext,
            WelroNex.DataAccess.InterfaceRepositorie.IDetailSoumissionRepositorie detailSoumissionRepositoriecontext)
        {
            // Must run first, because the loads below write to UserListView and TacheUserDataGrid.
            InitializeComponent();
            this._employesRepositoriecontext = employesRepositoriecontext;
            this._projetRepositoriecontext = projetRepositoriecontext;
            this._tacheRepositoriecontext = tacheRepositoriecontext;
            this._tacheUserRepositoriecontext = tacheUserRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            // Empty lists mean that with no employees LoadTacheViewData binds an empty grid
            // instead of null.
            projetItems = new List<Marche>();
            DetailMarcheItems = new List<DetailMarche>();
            TacheItems = new List<Tache>();
            CurrentProjetItems = new List<Marche>();
            TacheUserItems = new List<TacheUser>();
            this.CurrentTacheUserItems = new List<TacheUser>();
            this._listEmploye = new List<Employe>();

            // Order matters: LoadEmlpoyeData fills CurrentTacheUserItems, which LoadTacheViewData
            // then binds.
            LoadEmlpoyeData();
            LoadTacheViewData();
        }

        private void LoadEmlpoyeData()
        {
            // Each repository call runs on a pool task and is waited on right away, so the loads
            // happen one after another and the UI thread blocks until all return; an exception
            // surfaces from Wait as an AggregateException.
            var projetTask = Task.Run(() => this._projetRepositoriecontext.GetAllMarche());
            projetTask.Wait();
            projetItems = projetTask.Result;

            var detailMarcheTask = Task.Run(() => this._DetailMarcheRepositoriecontext.GetAllDetailMarches());
            detailMarcheTask.Wait();
            DetailMarcheItems = detailMarcheTask.Result;

            var EmployeTask = Task.Run(() => this._employesRepositoriecontext.GetAllEmployes());
            EmployeTask.Wait();
            _listEmploye = EmployeTask.Result;
            var tacheTask = Task.Run(() => this._tacheRepositoriecontext.GetAllTaches());
            tacheTask.Wait();
            TacheItems = tacheTask.Result;
            var tacheUserTask = Task.Run(() => this._tacheUserRepositoriecontext.GetAllTacheUser());
            tacheUserTask.Wait();
            TacheUserItems = tacheUserTask.Result;

            this.UserListView.DataSource = this._listEmploye;
            this.UserListView.DisplayMember = "Nom";
            this.UserListView.ValueMember = "IdEmploye";
            // With no employees this block is skipped, so CurrentTacheUserItems keeps whatever it
            // held before.
            if (this._listEmploye.Count > 0)
            {
                UserListView.SelectedIndex = 0;
                _selecEmploye = this.UserListView.SelectedItem as Employe;
                // Example: if the first employee has IdEmploye 3, only assignments with
                // FkIdEmploye 3 are kept.
                this.CurrentTacheUserItems = this.TacheUserItems.Where(i => i.FkIdEmploye == this._selecEmploye.IdEmploye).ToList();
            }
        }


        /// <summary>
        /// Public refresh: reloads every cache from the repositories and resets the selection to
        /// the first employee and its first assignment.
        /// </summary>
        public void ActualiserControle()
        {
            LoadEmlpoyeData();
            LoadTacheViewData();
        }

        /// <summary>
        /// Rebinds the grid to the current filtered list; the first row becomes current so
        /// currentTacheUser is never left pointing at another employee's task. With zero rows,
        /// currentTacheUser is null.
        /// </summary>
        private void LoadTacheViewData()
        {
            this.TacheUserDataGrid.DataSource = CurrentTacheUserItems;
            currentTacheUser = null;

            if (this.CurrentTacheUserItems.Count > 0)
            {
                this.TacheUserDataGrid.SelectedIndex = 0;
                currentTacheUser = (TacheUser)this.TacheUserDataGrid.CurrentItem;
            }
        }

        /// <summary>
        /// Returns each task referenced by the current assignments once, in first-seen order; for
        /// FkIdTache values 5, 5, 7 it yields tasks 5 and 7, and ids with no matching task are
        /// skipped.
        /// </summary>
        private List<Tache> GetUserTache()
        {
            var temp = new List<Tache>();
            foreach (var item in CurrentTacheUserItems)
            {
                var tempItem = TacheItems.Find(i => i.IdTache == item.FkIdTache);
                if (tempItem != null && temp.Find(i => i.IdTache == tempItem.IdTache) == null)
                {
                    temp.Add(tempItem);
                }
            }

            return temp;
        }


        private void TacheListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
        }

        private void UserListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // SelectedItem can be null when the selection is cleared; no task is then listed.
            this._selecEmploye = UserListView.SelectedItem as Employe;
            // The null check sits inside the predicate, so a cleared selection yields an empty
            // list rather than an exception.
            this.CurrentTacheUserItems = TacheUserItems.Where(i => this._selecEmploye != null && i.FkIdEmploye == this._selecEmploye.IdEmploye).ToList();

            LoadTacheViewData();
        }

        private void TacheUserDataGrid_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            // A null CurrentItem simply gives null here.
            currentTacheUser = (TacheUser)this.TacheUserDataGrid.CurrentItem;
        }

        /// <summary>
        /// Several visible columns map to names the assignment rows only hold as ids; their display
        /// text is looked up per drawn cell with a linear Find, and when no match is found the
        /// grid's own text stays.
        /// </summary>
        private void TacheUserDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {
            var row = e.DataRow;
            var ro = row.RowData as TacheUser;
            // Header rows carry no assignment and keep the grid's own text.
            if (ro == null)
                return;
            // Shows the responsible employee (FkIdEmployeResponsable), which can differ from the
            // assigned employee the list filters on.
            if (e.Column.MappingName == "NomEmployeResponsable")
            {
                var emp = _listEmploye.Find(i => i.IdEmploye == ro.FkIdEmployeResponsable);
                if (emp != null)
                {
                    e.DisplayText = emp.Nom;
                }
            }
            if (e.Column.MappingName == "NumeroMarche")
            {
                var temp = projetItems.Find(i => i.IdMarche == ro.FkIdMarche);
                if (temp != null)
                {
                    e.DisplayText = temp.NumeroMarche;
                }
            }

            // NomTache and DescriptionTache resolve the same task by FkIdTache, showing its name
            // and its Description.
            if (e.Column.MappingName == "NomTache")
            {
                var temp = TacheItems.Find(i => i.IdTache == ro.FkIdTache);
                if (temp != null)
                {
                    e.DisplayText = temp.NomTache;
                }
            }

            if (e.Column.MappingName == "DescriptionTache")
            {
                var temp = TacheItems.Find(i => i.IdTache == ro.FkIdTache);
                if (temp != null)
                {
                    e.DisplayText = temp.Description;
                }
            }

            // The column is mapped as DetailMarche and resolved by the lowercase-prefixed
            // fkIdDetailMarche key to the detail's Designation.
            if (e.Column.MappingName == "DetailMarche")
            {
                var temp = DetailMarcheItems.Find(i => i.IdDetailMarche == ro.fkIdDetailMarche);
                if (temp != null)
                {
                    e.DisplayText = temp.Designation;
                }
            }
        }
    }
}
