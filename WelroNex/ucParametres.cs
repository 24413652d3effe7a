/*
 * Loads employees, the function list and every employee's access rows when the control is built,
 * shows the employees on the left and the chosen employee's access rows in the grid, and shows six
 * lookup lists, each with a text box and an Actualiser button that renames the picked entry. Every
 * repository call goes through Task.Run followed by Wait, so the UI thread blocks until each load
 * or update finishes. _listEmploye and _listFonction feed both the access dialog and the grid's
 * cell drawing. Each SelectionChanged handler stores the picked entry in a field, and the matching
 * button later edits that entry. Closing the access dialog reloads every list.
 */
#region Directives
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.ListView.Events;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using Syncfusion.WinForms.DataGrid.Events;
#endregion

namespace WelroNex
{
    public partial class UcParametres : UserControl
    {
        #region Fields

        /// <summary>
        /// Reads every access row, and is also passed to FrmAccesEmploye for adding or changing
        /// rows.
        /// </summary>
        private readonly IAccesEmployeRepositorie _accesEmployeRepositoriecontext;

        private readonly IEmployesRepositorie _employesRepositoriecontext;

        private readonly IListefunctionRepositorie _functionRepositoriecontext;

        private readonly IStatutRepositorie _statutRepositoriecontext;
        
        private readonly ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;

        private readonly ICategorieProjetRepositorie _categorieProjetRepositoriecontext;

        private readonly IPrioriteRepositorie _prioriteRepositoriecontext;

        private readonly ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;

        private readonly ITypeMarcheRepositorie _typeMarcheRepositoriecontext;

        /// <summary>
        /// Bound to EmployesListView, searched by DrawCell to turn a validator id into a name, and
        /// handed to FrmAccesEmploye.
        /// </summary>
        private List<Employe> _listEmploye;

        /// <summary>
        /// Searched by DrawCell to turn FkIdFunction into a function name, and handed to
        /// FrmAccesEmploye.
        /// </summary>
        private List<Listefunction> _listFonction;

        /// <summary>
        /// Holds the access rows of all employees. LoadAccessEmlpoyeData filters it down to the
        /// selected employee each time.
        /// </summary>
        private List<AccesEmploye> _accesEmployItems;

        /// <summary>
        /// The employee whose access rows are shown. It is set by LoadEmlpoyeData and by the
        /// employee list's selection handler.
        /// </summary>
        private Employe _selecEmploye;

        /// <summary>
        /// Profile passed in by the caller. Its FkIdEmploye is written as Producteur on every
        /// lookup entry that an Actualiser button saves.
        /// </summary>
        private AccesEmploye _itemProfil;

        /// <summary>
        /// Each of these six fields is set by its list view's SelectionChanged handler and edited
        /// in place by its Actualiser button. It stays null until the user picks an entry, and
        /// while it is null the button does nothing.
        /// </summary>
        private CategorieDepense _posteDepItem;

        private CategorieProjet _catProjetItem;

        private Priorite _prioItem;

        private Statut _statutItem;

        private TypeEntreprise _typeEntreItem;

        /// <summary>
        /// Holds a TypeMarche, the entity shown under the "Type de projet" heading.
        /// </summary>
        private TypeMarche _typeProjetItem;

        #endregion

        #region Constructor

        public UcParametres(
            IAccesEmployeRepositorie accesEmployeRepositoriecontext,
            IEmployesRepositorie employesRepositoriecontext,
           IListefunctionRepositorie functionRepositoriecontext,
            IStatutRepositorie statutRepositoriecontext,
            ICategorieDepenseRepositorie categorieDepenseRepositoriecontext,
            ICategorieProjetRepositorie categorieProjetRepositoriecontext,
            IPrioriteRepositorie prioriteRepositoriecontext,
            ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext,
            ITypeMarcheRepositorie typeMarcheRepositoriecontext, AccesEmploye itemProfil)
        {
            // This must run first, because the assignments and loads below set data sources on
            // controls that this call creates.
            InitializeComponent();
            this._accesEmployeRepositoriecontext = accesEmployeRepositoriecontext;
            this._employesRepositoriecontext = employesRepositoriecontext;
            this._functionRepositoriecontext = functionRepositoriecontext;
            this._statutRepositoriecontext = statutRepositoriecontext;
            this._categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            this._categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            this._prioriteRepositoriecontext = prioriteRepositoriecontext;
            this._typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            this._typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            this._itemProfil = itemProfil;
            // These empty lists are replaced straight away by LoadEmlpoyeData.
            _accesEmployItems = new List<AccesEmploye>();
            _listEmploye = new List<Employe>();
            _listFonction = new List<Listefunction>();
            // Employees and functions load before the lookup lists. The grid's DrawCell needs both
            // lists once rows are bound.
            LoadEmlpoyeData();
            LoadAutreDataGrid();

        }

     

        #endregion

        #region LoadDataMethods
        /// <summary>
        /// Runs three blocking fetches in a row: functions, employees, then every access row. It
        /// binds the employee list and shows the first employee's access rows. Any exception from a
        /// repository surfaces from Wait as an AggregateException.
        /// </summary>
        private void LoadEmlpoyeData()
        {
            var loadingfunctionData = Task.Run(() =>
            {
                return _functionRepositoriecontext.GetAllFunctions();
            });

            loadingfunctionData.Wait();
            var functionTasksResult = loadingfunctionData.Result;
            var loadingEmployeData = Task.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();
            });

            loadingEmployeData.Wait();
            var employeTasksResult = loadingEmployeData.Result;

            // Both lists are assigned before the grid is bound in LoadAccessEmlpoyeData. DrawCell
            // reads them as soon as rows are drawn.
            _listFonction = functionTasksResult;
            _listEmploye = employeTasksResult;

            var loadingAccessData = Task.Run(() =>
            {
                return _accesEmployeRepositoriecontext.GetAllEmployesAccess();
            });

            loadingAccessData.Wait();
            _accesEmployItems = loadingAccessData.Result;
            // The list shows Nom and keys each item on IdEmploye.
            EmployesListView.DataSource = _listEmploye;
            EmployesListView.DisplayMember = "Nom";
            EmployesListView.ValueMember = "IdEmploye";
            // With zero employees, nothing is selected, and the grid and _selecEmploye keep
            // whatever they held before. When this runs again after the dialog closes, the
            // selection goes back to the first employee.
            if (_listEmploye.Count > 0)
            {
                this.EmployesListView.SelectedIndex = 0;
                _selecEmploye = EmployesListView.SelectedItem as Employe;
                // Called directly, so loading the first employee's rows does not depend on
                // SelectionChanged firing.
                LoadAccessEmlpoyeData();
            }
        }

        /// <summary>
        /// Every lookup loader follows this pattern: fetch all entries, block until done, then
        /// rebind the list view with Description shown and the entity id as value. Rebinding is how
        /// a list picks up a rename after an Actualiser button saves it.
        /// </summary>
        private void LoadPosteDepense()
        {
            var loadingData = Task.Run(() =>
            {
                return _categorieDepenseRepositoriecontext.GetAllCategorieDepense();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            PostDepenseListView.DataSource = tasksResult;
            PostDepenseListView.DisplayMember = "Description";
            PostDepenseListView.ValueMember = "IdCategorieDepense";
        }

        private void LoadCategorieProjet()
        {
            var loadingData = Task.Run(() =>
            {
                return _categorieProjetRepositoriecontext.GetAllCategorieProjets();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            // Same pattern as LoadPosteDepense, keyed on IdCategorieProjet.
            CatProjetListView.DataSource = tasksResult;
            CatProjetListView.DisplayMember = "Description";
            CatProjetListView.ValueMember = "IdCategorieProjet";
        }

        private void LoadPriorite()
        {
            var loadingData = Task.Run(() =>
            {
                return _prioriteRepositoriecontext.GetAllPriorites();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            // Keyed on IdPriorite.
            PrioriteListView.DataSource = tasksResult;
            PrioriteListView.DisplayMember = "Description";
            PrioriteListView.ValueMember = "IdPriorite";
        }

        private void LoadStatut()
        {
            var loadingData = Task.Run(() =>
            {
                return _statutRepositoriecontext.GetAllStatuts();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            // Keyed on IdStatut.
            StatutListView.DataSource = tasksResult;
            StatutListView.DisplayMember = "Description";
            StatutListView.ValueMember = "IdStatut";
        }

        private void LoadTypeEntreprise()
        {
            var loadingData = Task.Run(() =>
            {
                return _typeEntrepriseRepositoriecontext.GetAllTypeEntreprise();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            // Keyed on IdTypeEntreprise.
            TypeEntrepriseListView.DataSource = tasksResult;
            TypeEntrepriseListView.DisplayMember = "Description";
            TypeEntrepriseListView.ValueMember = "IdTypeEntreprise";
        }

        private void LoadTypeProjet()
        {
            var loadingData = Task.Run(() =>
            {
                return _typeMarcheRepositoriecontext.GetAllTypeMarche();
            });

            loadingData.Wait();
            var tasksResult = loadingData.Result;

            // TypeMarche entries fill the "Type de projet" list, keyed on IdTypeMarche.
            TypeProjetListView.DataSource = tasksResult;
            TypeProjetListView.DisplayMember = "Description";
            TypeProjetListView.ValueMember = "IdTypeMarche";
        }

        /// <summary>
        /// Reloads the six lookup lists one after another, and each load blocks. The constructor
        /// and both access buttons call it.
        /// </summary>
        private void LoadAutreDataGrid()
        {
            LoadCategorieProjet();
            LoadStatut();
            LoadPosteDepense();
            LoadPriorite();
            LoadTypeEntreprise();
            LoadTypeProjet();
        }

        /// <summary>
        /// Builds a new list holding only the access rows whose FkIdEmploye equals the selected
        /// employee's IdEmploye, and binds it to the grid. When _accesEmployItems has entries, the
        /// filter reads _selecEmploye.IdEmploye, so _selecEmploye must be set by then.
        /// </summary>
        private void LoadAccessEmlpoyeData()
        {
            if (_accesEmployItems != null)
            {
                var listItems = _accesEmployItems.Where(i => i.FkIdEmploye == _selecEmploye.IdEmploye).ToList();
                AccesEmpViewDataGrid.DataSource = listItems;
                this.AccesEmpViewDataGrid.SelectedIndex = 0;
            }
           
            
        }

        #endregion

        #region Events handler

        /// <summary>
        /// Opens the access dialog for the selected employee. ShowDialog blocks until it closes.
        /// Everything is then reloaded whatever the dialog did, which resets the selection to the
        /// first employee.
        /// </summary>
        private void AccessEmployeBtn_Click(object sender, EventArgs e)
        {
            var accesEmployForm = new FrmAccesEmploye(_accesEmployeRepositoriecontext,_listFonction, _listEmploye, _selecEmploye);
            accesEmployForm.ShowDialog();
            LoadEmlpoyeData();
            LoadAutreDataGrid();
        }

        private void EmployesListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // The as cast gives null when nothing is selected. The next call filters on this
            // value.
            _selecEmploye = EmployesListView.SelectedItem as Employe;
            LoadAccessEmlpoyeData();
        }

        private void ModAccessEmployeBtn_Click(object sender, EventArgs e)
        {
            // This can be null when no grid row is selected. It is passed to the dialog as it is,
            // together with the "Modification" mode text.
            var accesEmployItem = AccesEmpViewDataGrid.SelectedItem as AccesEmploye;
            var accesEmployForm = new FrmAccesEmploye(_accesEmployeRepositoriecontext,_listFonction, _listEmploye, _selecEmploye, accesEmployItem,"Modification");
            accesEmployForm.ShowDialog();
            LoadEmlpoyeData();
            LoadAutreDataGrid();
        }

        /// <summary>
        /// Replaces the text of two columns while drawing. ResponsableFeuilleTemps shows the Nom of
        /// the employee whose IdEmploye equals FkIdEmployeFeuilleTempsValideur, and NomFunction
        /// shows the Nomlistefunction of the matching function. For example, a row with
        /// FkIdFunction 3 shows the name of the function whose IdFunction is 3. When nothing
        /// matches, the cell keeps its bound text. Each drawn cell scans the list in full.
        /// </summary>
        private void AccesEmpViewDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
            var rowData = e.DataRow;
            var item = rowData.RowData as AccesEmploye;
            if ((e.Column).MappingName == "ResponsableFeuilleTemps")
            {
                
                var emploifeuilleTemps = _listEmploye.FirstOrDefault(i => i.IdEmploye == item.FkIdEmployeFeuilleTempsValideur);
                if(emploifeuilleTemps != null) e.DisplayText = emploifeuilleTemps.Nom;
            }

            if ((e.Column).MappingName == "NomFunction")
            {

                var fonctionItem = _listFonction.FirstOrDefault(i => i.IdFunction == item.FkIdFunction);
                if (fonctionItem != null) e.DisplayText = fonctionItem.Nomlistefunction;
            }
        }

        private void AccesEmpViewDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void PostDepenseListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Picking an entry copies its Description into the text box for editing. A null
            // selection leaves the text box as it is.
            _posteDepItem = PostDepenseListView.SelectedItem as CategorieDepense;
            if (_posteDepItem != null) CatDepTextBox.Text = _posteDepItem.Description;
        }

        private void CatProjetListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Same as the expense-category handler, for project categories.
            _catProjetItem = CatProjetListView.SelectedItem as CategorieProjet;
            if (_catProjetItem != null) CatProjTextBox.Text = _catProjetItem.Description;
        }

        private void PrioriteListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Same pattern for priorities.
            _prioItem = PrioriteListView.SelectedItem as Priorite;
            if (_prioItem != null) PrioriteTextBox.Text = _prioItem.Description;
        }

        private void StatutListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Same pattern for statuses.
            _statutItem = StatutListView.SelectedItem as Statut;
            if (_statutItem != null) StatutTextBox.Text = _statutItem.Description;
        }
        private void TypeEntrepriseListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Same pattern for company types.
            _typeEntreItem = TypeEntrepriseListView.SelectedItem as TypeEntreprise;
            if (_typeEntreItem != null) TypeEntrepriseTextBox.Text = _typeEntreItem.Description;
        }
        private void TypeProjetListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // Same pattern, for the TypeMarche entries under "Type de projet".
            _typeProjetItem = TypeProjetListView.SelectedItem as TypeMarche;
            if (_typeProjetItem != null) TypeProjetTextBox.Text = _typeProjetItem.Description;
        }

        /// <summary>
        /// Renames the picked expense category with the text box's text, even when that text is
        /// empty. It stamps the producer, the three dates, the synchronisation flag and the CRUD
        /// indicator, then saves. The entry is changed in memory before the call, so it keeps the
        /// new values even when the call returns 0 or less.
        /// </summary>
        private void ActualiserPostDepBtn_Click(object sender, EventArgs e)
        {
            if (_posteDepItem != null)
            {
                _posteDepItem.Description = CatDepTextBox.Text;
                _posteDepItem.Producteur = _itemProfil.FkIdEmploye;
                _posteDepItem.DateCreation = DateTime.Now.FormaterDate();
                _posteDepItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _posteDepItem.DateSynchronisation =  DateTime.Now.FormaterDate();
                _posteDepItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _posteDepItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _categorieDepenseRepositoriecontext.UpadeteCategorieDepense(_posteDepItem);
                });

                loadingData.Wait();
                // Only a result above zero reloads the list and clears the text box. Otherwise the
                // typed text stays for another try.
                if (loadingData.Result > 0)
                {
                    LoadPosteDepense();
                    CatDepTextBox.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Same rename-and-save steps as the expense-category button, using the project-category
        /// repository.
        /// </summary>
        private void ActualiserCatProjetBtn_Click(object sender, EventArgs e)
        {
            if (_catProjetItem != null)
            {
                _catProjetItem.Description = CatProjTextBox.Text;
                _catProjetItem.Producteur = _itemProfil.FkIdEmploye;
                _catProjetItem.DateCreation = DateTime.Now.FormaterDate();
                _catProjetItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _catProjetItem.DateSynchronisation = DateTime.Now.FormaterDate();
                _catProjetItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _catProjetItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _categorieProjetRepositoriecontext.UpdateCategorieProjet(_catProjetItem);
                });

                loadingData.Wait();
                if (loadingData.Result > 0)
                {
                    LoadCategorieProjet();
                    CatProjTextBox.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Same rename-and-save steps, for the picked priority.
        /// </summary>
        private void ActualiserPrioriteBtn_Click(object sender, EventArgs e)
        {
            if (_prioItem != null)
            {
                _prioItem.Description = PrioriteTextBox.Text;
                _prioItem.Producteur = _itemProfil.FkIdEmploye;
                _prioItem.DateCreation = DateTime.Now.FormaterDate();
                _prioItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _prioItem.DateSynchronisation = DateTime.Now.FormaterDate();
                _prioItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _prioItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _prioriteRepositoriecontext.UpdatePriorite(_prioItem);
                });

                loadingData.Wait();
                if (loadingData.Result > 0)
                {
                    LoadPriorite();
                    PrioriteTextBox.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Same rename-and-save steps, for the picked status.
        /// </summary>
        private void ActualiserStatutBtn_Click(object sender, EventArgs e)
        {
            if (_statutItem != null)
            {
                _statutItem.Description = StatutTextBox.Text;
                _statutItem.Producteur = _itemProfil.FkIdEmploye;
                _statutItem.DateCreation = DateTime.Now.FormaterDate();
                _statutItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _statutItem.DateSynchronisation = DateTime.Now.FormaterDate();
                _statutItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _statutItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _statutRepositoriecontext.UpdateStatut(_statutItem);
                });

                loadingData.Wait();
                if (loadingData.Result > 0)
                {
                    LoadStatut();
                    StatutTextBox.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Same rename-and-save steps, for the picked company type.
        /// </summary>
        private void ActualiserTypeEntrepriseBtn_Click(object sender, EventArgs e)
        {
            if (_typeEntreItem != null)
            {
                _typeEntreItem.Description = TypeEntrepriseTextBox.Text;
                _typeEntreItem.Producteur = _itemProfil.FkIdEmploye;
                _typeEntreItem.DateCreation = DateTime.Now.FormaterDate();
                _typeEntreItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _typeEntreItem.DateSynchronisation = DateTime.Now.FormaterDate();
                _typeEntreItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _typeEntreItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _typeEntrepriseRepositoriecontext.UpdateTypeEntreprise(_typeEntreItem);
                });

                loadingData.Wait();
                if (loadingData.Result > 0)
                {
                    LoadTypeEntreprise();
                    TypeEntrepriseTextBox.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Same rename-and-save steps, for the picked TypeMarche entry, saved through the
        /// TypeMarche repository.
        /// </summary>
        private void ActualiserTypeProjetBtn_Click(object sender, EventArgs e)
        {
            if (_typeProjetItem != null)
            {
                _typeProjetItem.Description = TypeProjetTextBox.Text;
                _typeProjetItem.Producteur = _itemProfil.FkIdEmploye;
                _typeProjetItem.DateCreation = DateTime.Now.FormaterDate();
                _typeProjetItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                _typeProjetItem.DateSynchronisation = DateTime.Now.FormaterDate();
                _typeProjetItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                _typeProjetItem.DateCrudOperation = DateTime.Now.FormaterDate();
                var loadingData = Task.Run(() =>
                {
                    return _typeMarcheRepositoriecontext.UpdateTypeMarche(_typeProjetItem);
                });

                loadingData.Wait();
                // As with the other buttons, the list reloads and the text box clears only when
                // the update reports more than zero.
                if (loadingData.Result > 0)
                {
                    LoadTypeProjet();
                    TypeProjetTextBox.Text = string.Empty;
                }
            }
        }
        #endregion
    }
}
