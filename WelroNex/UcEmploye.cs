/*
 * Shows employees in a list on the left and, in the grid on the right, the evaluations of
 * whichever employee is selected. LoadProjetData pulls every table the control needs from the
 * repositories into fields, LoadEmlpoyeData binds the employee list and picks the first entry, and
 * LoadEvaluation filters the cached evaluations by that employee. The constructor and
 * ActualiserControle run these three in that order, because the evaluation filter needs both the
 * loaded evaluations and a selected employee. The grid's selection is mirrored into
 * CurentEvaluation, and the grid's drawing hook turns stored project and employee ids into
 * readable text.
 */
using WelroNex.ModelDonnees;
using Syncfusion.WinForms.ListView.Events;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid.Events;
using WelroNex.InterfaceRepositorie;

namespace WelroNex
{
    public partial class UcEmploye : UserControl
    {
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private IEvaluationRepositorie _evalRepositoriecontext;
        public List<Marche> projetItems;
        public List<DetailMarche> DetailMarchesItems;
        private List<Depense> depItems;
        private List<DepensePiecesjointe> depPieceItems;
        /// <summary>
        /// Access rows for all employees, kept so SupprimerEmploye can find and delete the rows
        /// that belong to the employee being removed.
        /// </summary>
        private List<AccesEmploye> accesEmployItems;
        private List<DetailMarche> UserDetailMarchesItems;
        private List<Evaluation> EvaluationItems;

       
        private IAccesEmployeRepositorie _accesEmployeRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private IListefunctionRepositorie _functionRepositoriecontext;
        public List<Employe> _listEmploye;
       
        private List<Listefunction> _listFonction;

        /// <summary>
        /// Profile passed in by the caller; it is stored here, and no shown method reads it.
        /// </summary>
        private AccesEmploye _itemProfil;
        /// <summary>
        /// The employee whose evaluations are shown; it is set by LoadEmlpoyeData and by the list's
        /// selection handler.
        /// </summary>
        private Employe _selecEmploye;

        /// <summary>
        /// Mirrors the grid's selected row for outside callers; it is null when no evaluation is
        /// selected.
        /// </summary>
        public Evaluation CurentEvaluation;

        public UcEmploye(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie DepPiecesJointesContext, IAccesEmployeRepositorie accesEmployeRepositoriecontext, IEmployesRepositorie employesRepositoriecontext
            , IListefunctionRepositorie functionRepositoriecontext, IEvaluationRepositorie evalRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();

            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _accesEmployeRepositoriecontext = accesEmployeRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _functionRepositoriecontext = functionRepositoriecontext;
            _evalRepositoriecontext = evalRepositoriecontext;
            _itemProfil = itemProfil;

            

            // The lists start empty, so they are never null even before the first load fills them.
            projetItems = new List<Marche>();
            DetailMarchesItems = new List<DetailMarche>();

            depItems = new List<Depense>();
            accesEmployItems = new List<AccesEmploye>();
            depPieceItems = new List<DepensePiecesjointe>();
            EvaluationItems = new List<Evaluation>();

            // Must run before LoadEvaluation, because only LoadProjetData fills EvaluationItems.
            LoadProjetData();

            

            _listEmploye = new List<Employe> ();
            _listFonction = new List<Listefunction> ();

            

            LoadEmlpoyeData();

            LoadEvaluation();
        }

        /// <summary>
        /// Reloads everything in the same order as the constructor, so changes made through the
        /// repositories become visible.
        /// </summary>
        public void ActualiserControle()
        {
            LoadProjetData();
            LoadEmlpoyeData();
            LoadEvaluation();
        }

        /// <summary>
        /// Each repository call runs on a thread-pool task and is waited on at once, so the calls
        /// happen one after another and the UI thread blocks until all of them finish. Most results
        /// land in locals first and are copied into the fields only at the end, after every call
        /// has returned.
        /// </summary>
        private void LoadProjetData()
        {
            Task<List<AccesEmploye>> getAccesEmploye = Task.Run(() =>
            {
                return _accesEmployeRepositoriecontext.GetAllEmployesAccess();
            });

            getAccesEmploye.Wait();
            accesEmployItems = getAccesEmploye.Result;

            Task<List<Marche>> getProjetProject = Task.Run(() =>
            {
                return _projetRepositoriecontext.GetAllMarche();

            });

            getProjetProject.Wait();
            List<Marche> projFromServ = getProjetProject.Result;

            Task<List<DetailMarche>> DetailMarcheProject = Task.Run(() =>
            {
                return _DetailMarcheRepositoriecontext.GetAllDetailMarches();

            });

            DetailMarcheProject.Wait();
            List<DetailMarche> DetailMarcheFromServ = DetailMarcheProject.Result;

            Task<List<Depense>> GetDepProject = Task.Run(() =>
            {
                return _depenseRepositoriecontext.GetAllDepenses();

            });

            GetDepProject.Wait();
            List<Depense> depFromServ = GetDepProject.Result;

            Task<List<DepensePiecesjointe>> GetDepPieceProject = Task.Run(() =>
            {
                return _DepPiecesJointesContext.GetAllDepensePieces();

            });

            GetDepPieceProject.Wait();
            List<DepensePiecesjointe> depPieceFromServ = GetDepPieceProject.Result;

            Task<List<Listefunction>> getFonctionProject = Task.Run(() =>
            {
                return _functionRepositoriecontext.GetAllFunctions();

            });

            getFonctionProject.Wait();
            List<Listefunction> fctFromServ = getFonctionProject.Result;


            Task<List<Evaluation>> getEvalutions = Task.Run(() =>
            {
                return _evalRepositoriecontext.GetAllEvaluation();

            });

            getEvalutions.Wait();
            EvaluationItems = getEvalutions.Result;

            projetItems = projFromServ;
            DetailMarchesItems = DetailMarcheFromServ;
            depItems = depFromServ;
            depPieceItems = depPieceFromServ;
            // LoadEmlpoyeData fetches the functions again and overwrites this value, so after a
            // full refresh the later fetch is the one kept.
            _listFonction = fctFromServ;
        }

        /// <summary>
        /// Removes the selected employee only if no Marche has that employee in FkIdEmployes. If
        /// any Marche points at the employee, nothing happens. The check uses the cached lists, and
        /// nothing is reloaded afterwards, so the view and the lists still show the employee until
        /// ActualiserControle runs.
        /// </summary>
        public void SupprimerEmploye()
        {
            if(_selecEmploye != null)
            {
                if (!projetItems.Exists(i=>i.FkIdEmployes==_selecEmploye.IdEmploye))
                {
                    var accEmployes = accesEmployItems.Where(i=>i.FkIdEmploye==_selecEmploye.IdEmploye).ToList();

                    // Access rows are deleted one at a time before the employee itself, so the
                    // employee row goes last.
                    foreach (AccesEmploye acc in accEmployes)
                    {
                        Task.Run(() =>
                        {
                            return _accesEmployeRepositoriecontext.DeleteAccesEmploye(acc);
                        }).Wait();
                    }


                    Task.Run(() =>
                    {
                        return _employesRepositoriecontext.DeleteEmploye(_selecEmploye);
                    }).Wait();



                }
            }
        }

        private void LoadEmlpoyeData() 
        {
            Task<List<Listefunction>> getFonctionProject = Task.Run(() =>
            {
                return _functionRepositoriecontext.GetAllFunctions();

            });

            getFonctionProject.Wait();
            _listFonction = getFonctionProject.Result;


            Task<List<Employe>> getEmployProject = Task.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();

            });

            getEmployProject.Wait();
            _listEmploye = getEmployProject.Result;




            // Binding shows each employee's Nom, and the item value is IdEmploye.
            EmployesListView.DataSource = _listEmploye;
            // Changed the Display Member of SfListView
            EmployesListView.DisplayMember = "Nom";

            // Changed the Value Member of SfListView
            EmployesListView.ValueMember = "IdEmploye";

           
            // With an empty list no entry is selected, and _selecEmploye keeps its previous value,
            // which is null on the first load.
            if(_listEmploye.Count > 0)
            {
                EmployesListView.SelectedIndex = 0;
                _selecEmploye = EmployesListView.SelectedItem as Employe;
            }
        }

        private void LoadEvaluation()
        {
            // Reads _selecEmploye.IdEmploye, so a selected employee must exist before this runs.
            // The Where is passed unevaluated, so the grid enumerates the cached EvaluationItems
            // when it binds. For example, an employee with IdEmploye 4 sees only the rows whose
            // FkIdEmploye is 4.
            EvaluationDataGrid.DataSource = EvaluationItems.Where(i =>i.FkIdEmploye == _selecEmploye.IdEmploye);
            CurentEvaluation = null;

            // This tests the whole cached list, not the filtered rows bound just above.
            if(EvaluationItems.Count > 0)
            {
                EvaluationDataGrid.SelectedIndex = 0;
                CurentEvaluation = EvaluationDataGrid.SelectedItem as Evaluation;
            }

            
        }

       


        private void LoadProjetData(string etat)
        {
            
        }

        /// <summary>
        /// Changing the selected employee refilters the grid from the cached evaluations; it does
        /// not query the repository.
        /// </summary>
        private void EmployesListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            _selecEmploye = EmployesListView.SelectedItem as Employe;
            
            LoadEvaluation();
        }

        private void TabControlAdv1_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Keeps CurentEvaluation in step with the grid; the as-cast gives null when nothing is
        /// selected.
        /// </summary>
        private void EvaluationDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CurentEvaluation = EvaluationDataGrid.SelectedItem as Evaluation;   
        }

        /// <summary>
        /// ProjetCol and EmployeCol map to no property of Evaluation, so their text is filled here
        /// from the cached lists, while the cell is drawn. For example, a row with FkIdMarche 7
        /// shows the NumeroMarche of the Marche whose IdMarche is 7. When no match is found,
        /// DisplayText is left as the grid set it.
        /// </summary>
        private void EvaluationDataGrid_DrawCell(object sender, DrawCellEventArgs e)
        {
            var row = e.DataRow;
            // Get RowData for the particular DataRow
            var data = row.RowData as Evaluation;
            // Header rows carry no evaluation and keep the grid's own text.
            if (data == null)
                return;

            if (e.Column.MappingName == "ProjetCol")
            {
                var projet = projetItems.FirstOrDefault(i=> i.IdMarche == data.FkIdMarche);
                if(projet != null)
                {
                    e.DisplayText = projet.NumeroMarche;
                }
               
            }

            if (e.Column.MappingName == "EmployeCol")
            {
                // Looks in the full employee list, so the name resolves for any employee, not only
                // the one selected.
                var emply = _listEmploye.FirstOrDefault(i => i.IdEmploye == data.FkIdEmploye);
                if (emply != null)
                {
                    e.DisplayText = emply.Nom;
                }
            }
        }
    }
}
