using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.DataGrid.Events;
using Syncfusion.WinForms.ListView.Events;

namespace WelroNex
{
    /// <summary>
    /// Les feuille de temps d'un employé
    /// </summary>
    public partial class UcFeuilleTempsTableau : UserControl
    {
        private IFeuilleTempsRepositorie _feuilleTempsRepositoriecontext;
        private IMarcheRepositorie _marcheRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private IDetailMarcheRepositorie _detailMarcheRepositoriecontext;
        private AccesEmploye _itemProfil;

        
        public List<Marche> MarcheItems;
        public List<DetailMarche>  DetailMarcheItems;
        public List<Employe> EmplItems;
        public List<FeuilleTemps> FeuilleTempItems;

        /// <summary>
        /// L'employé courant (celui en cours de connexion)
        /// </summary>

        private Employe CurrentEmpl;

        /// <summary>
        /// L'élément sélectionné
        /// </summary>
        public FeuilleTemps CurrentSelectItem;
        
        /// <summary>
        /// Le constructeur de la classe
        /// </summary>
        /// <param name="itemProfil">Information du profil de l'utilisateur courant</param>
        public UcFeuilleTempsTableau(IFeuilleTempsRepositorie feuilleTempsRepositoriecontext,
         IMarcheRepositorie marcheRepositoriecontext,
            IEmployesRepositorie employesRepositoriecontext,
            IDetailMarcheRepositorie detailMarcheRepositoriecontext,
            AccesEmploye itemProfil)
        {
            InitializeComponent();
            _feuilleTempsRepositoriecontext = feuilleTempsRepositoriecontext;
            _marcheRepositoriecontext = marcheRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _detailMarcheRepositoriecontext = detailMarcheRepositoriecontext;
            _itemProfil= itemProfil;

            EmplItems = new List<Employe>();
            FeuilleTempItems = new List<FeuilleTemps>();
            MarcheItems = new List<Marche>();
            DetailMarcheItems = new List<DetailMarche>();
            LoadData();
            LoadEmployeData();
            LoadFeuilleDataGrid();
        }
           
            
            

        /// <summary>
        /// Chargement des données à partir de la base de donnée
        /// </summary>
        private void LoadData()
        {
            // Each query runs on a pool thread, but Wait blocks the calling UI thread until it
            // ends, so the four loads run one after another and the screen is frozen meanwhile. A
            // failing query surfaces here as an AggregateException.
            var taskEmploye = Task<List<Employe>>.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();
            });
            taskEmploye.Wait();
            EmplItems = taskEmploye.Result;

            var task = Task<List<FeuilleTemps>>.Run(() =>
            {
                return _feuilleTempsRepositoriecontext.GetAllFeuilleTemps();
            });
            task.Wait();
            FeuilleTempItems = task.Result;

            var taskMarche = Task<List<Marche>>.Run(() =>
            {
                return _marcheRepositoriecontext.GetAllMarche();
            });
            taskMarche.Wait();
            MarcheItems = taskMarche.Result;
            
            var taskDetailMarche= Task<List<DetailMarche>>.Run(() =>
            {
                return _detailMarcheRepositoriecontext.GetAllDetailMarches();
            });
            taskDetailMarche.Wait();
            DetailMarcheItems = taskDetailMarche.Result;

        }

        /// <summary>
        /// Reloads every list from the repositories and refilters the grid for CurrentEmpl. The
        /// employee list stays bound to the EmplItems list it was first given, so a new employee
        /// list is not shown.
        /// </summary>
        public void ActualiserControle()
        {
            LoadData();
            
            LoadFeuilleDataGrid();
        }


        /// <summary>
        /// Chargement des données dans la listview des employés
        /// </summary>
        private void LoadEmployeData()
        {
            EmploteListView.DataSource = EmplItems;
            EmploteListView.DisplayMember = "Nom";
            EmploteListView.ValueMember = "IdEmploye";
            if (EmplItems.Count > 0)
            {
                // Setting SelectedIndex may raise SelectionChanged, which reloads the grid;
                // CurrentEmpl is then set again below.
                EmploteListView.SelectedIndex = 0;
                CurrentEmpl = EmploteListView.SelectedItem as Employe;
            }
        }

        /// <summary>
        /// Chargement et filtre , les feuilles de temps de l'employé sélectionné
        /// </summary>
        private void LoadFeuilleDataGrid()
        {
          // Only entries whose FkIdEmployes equals the selected employee's IdEmploye are shown.
          // This runs from the constructor after LoadEmployeData, which sets CurrentEmpl only when
          // EmplItems is not empty; with no employee selected, the grid is empty.
          var Listeitem =  FeuilleTempItems.Where(i => CurrentEmpl != null && i.FkIdEmployes == CurrentEmpl.IdEmploye).ToList();

                FeuilleTempDataGrid.DataSource = Listeitem;
                
                // When the employee has no entries, nothing is selected.
                CurrentSelectItem = null;
                if (Listeitem.Count > 0)
                {
                    FeuilleTempDataGrid.SelectedIndex = 0;
                    CurrentSelectItem = FeuilleTempDataGrid.SelectedItem as FeuilleTemps;
                }
                

          
        }


        /// <summary>
        /// La sélection dans la listview des employés a été modifié , mise à jour de la feuille de temps
        /// </summary>
        private void EmploteListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // SelectedItem may be null when the selection is cleared; the grid is then empty.
            CurrentEmpl = EmploteListView.SelectedItem as Employe;
            LoadFeuilleDataGrid();
        }

        /// <summary>
        /// Mise à jour de la feuille de temps sélectionner
        /// </summary>
        private void FeuilleTempDataGrid_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            CurrentSelectItem = FeuilleTempDataGrid.SelectedItem as FeuilleTemps;
        }

        private void FeuilleTempDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {
            DataRowBase rowToDraw = e.DataRow;
            // Rows that are not FeuilleTemps, such as header rows, are left to the grid's default
            // text.
            var Item = rowToDraw.RowData as FeuilleTemps;
            if (Item!=null)
            {
                // The grid's "DetailProjetCol", "ProjetCol" and "ResponsableCol" columns have no
                // matching property on FeuilleTemps; their text is filled in here from the cached
                // lists. Find returns null when no item matches a key, and the cell is then left
                // blank.
                if (e.Column.MappingName == "DetailProjetCol" && !string.IsNullOrEmpty(Item.FkIdDetailMarche))
                    e.DisplayText = DetailMarcheItems.Find(i => i.IdDetailMarche == Item.FkIdDetailMarche)?.Designation;
                if (e.Column.MappingName == "ProjetCol"&& !string.IsNullOrEmpty(Item.FkIdMarche))
                    e.DisplayText = MarcheItems.Find(i => i.IdMarche == Item.FkIdMarche)?.NumeroMarche;

                // The Responsable column shows the name of the employee the entry belongs to
                // (FkIdEmployes), the same key the grid is filtered on.
                if (e.Column.MappingName == "ResponsableCol" && !string.IsNullOrEmpty(Item.FkIdEmployes))
                    e.DisplayText = EmplItems.Find(i => i.IdEmploye == Item.FkIdEmployes)?.Nom;
                


            }
        }
    }
}
