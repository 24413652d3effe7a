/*
 * Shows every submission in a grid and tracks the one the user has selected. The constructor
 * stores its repositories, then LoadData fills four lists: submissions, companies, employees and
 * reminders. LoadSoumissionDataGrid then binds the submissions and selects the first row.
 * ActualiserControle repeats both steps in that order, so the grid is rebound to the list just
 * loaded. The grid's SelectionChanged handler keeps CurrentSoumission in step with the selected
 * row. DrawCell uses the company and employee lists to turn stored ids into a name and emails when
 * a cell is painted.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;

namespace WelroNex
{
    /// <summary>
    /// Le tableau des soumissions
    /// </summary>
    public partial class UcSoumissionTableau : UserControl
    {
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private IRappelRepositorie _rappelRepositoriecontext;
        private AccesEmploye _itemProfil;

        /// <summary>
        /// These public lists are replaced by LoadData, not refilled, so code that kept a reference
        /// to one of them before a reload still holds the old list.
        /// </summary>
        public List<Soumission> soumissionItems;
        public List<Entreprise> EntrepriseItems;
        public List<Employe> EmployeItems;
        public List<Rappel> _rappelsItems;

        /// <summary>
        /// La soumission sélectionnée
        /// </summary>
        public Soumission CurrentSoumission;

        /// <summary>
        /// Le constructeur de la classe
        /// </summary>
        /// <param name="itemProfil">Information du profil de l'utilisateur courant</param>
        public UcSoumissionTableau(ISoumissionRepositorie soummissionRepositoriecontext,
            IEmployesRepositorie employesRepositoriecontext,
            ITypeMarcheRepositorie typeMarcheRepositoriecontext,
            IEntrepriseRepositorie entrepriseRepositoriecontext,
            IRappelRepositorie rappelRepositoriecontext,
            AccesEmploye itemProfil)
        {
            InitializeComponent();
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _rappelRepositoriecontext = rappelRepositoriecontext;
            _itemProfil = itemProfil;

            soumissionItems = new List<Soumission>();
            EntrepriseItems = new List<Entreprise>();
            EmployeItems = new List<Employe>();
            _rappelsItems = new List<Rappel>();
            // LoadData must run first: the grid binds soumissionItems, and DrawCell reads
            // EntrepriseItems and EmployeItems to show names and emails.
            LoadData();
            LoadSoumissionDataGrid();
        }

        /// <summary>
        /// Chargement des données à partir de la base de donnée
        /// </summary>
        private void LoadData()
        {
            // Each query runs on a pool thread, but Wait blocks until it ends, so the four loads
            // run one after another and the method returns only with all lists assigned; a query
            // that throws surfaces from Wait as an AggregateException.
            var taskSoumission = Task.Run(() => { return _soummissionRepositoriecontext.GetAllSoumission(); });
            taskSoumission.Wait();
            soumissionItems = taskSoumission.Result;

            var taskEntreprise = Task.Run(() => { return _entrepriseRepositoriecontext.GetAllEntreprise(); });
            taskEntreprise.Wait();
            EntrepriseItems = taskEntreprise.Result;

            var taskEmploye = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            taskEmploye.Wait();
            EmployeItems = taskEmploye.Result;

            // Tous les rappels: FrmModifSoumission les filtre par soumission.
            var taskRappel = Task.Run(() => { return _rappelRepositoriecontext.GetAllRappel(); });
            taskRappel.Wait();
            _rappelsItems = taskRappel.Result;
        }

        /// <summary>
        /// Recharge les listes et le tableau
        /// </summary>
        public void ActualiserControle()
        {
            LoadData();

            LoadSoumissionDataGrid();
        }

        /// <summary>
        /// Chargement des soumissions dans le tableau
        /// </summary>
        private void LoadSoumissionDataGrid()
        {
            SoumissionDataGrid.DataSource = soumissionItems;

            // With no submissions no row is selected and CurrentSoumission keeps whatever it held
            // before (null before the first load), so callers must allow for null.
            if (soumissionItems.Count > 0)
            {
                SoumissionDataGrid.SelectedIndex = 0;
                CurrentSoumission = SoumissionDataGrid.SelectedItem as Soumission;
            }
        }

        /// <summary>
        /// Mise à jour de la soumission sélectionnée
        /// </summary>
        private void SoumissionDataGrid_SelectionChanged(object sender, Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventArgs e)
        {
            // The as-cast gives null when nothing is selected, so CurrentSoumission becomes null
            // rather than throwing.
            CurrentSoumission = SoumissionDataGrid.SelectedItem as Soumission;
        }

        private void SoumissionDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {
            var item = e.DataRow.RowData as Soumission;
            // Rows whose data is not a Soumission are left with their default text.
            if (item != null)
            {
                // Le maître d'ouvrage est affiché par son nom
                if (e.Column.MappingName == "MaitreOuvrageCol" && !string.IsNullOrEmpty(item.FkIdMaitreOuvrage))
                    e.DisplayText = EntrepriseItems.FirstOrDefault(i => i.IdEntreprise == item.FkIdMaitreOuvrage)?.Nom;

                // ListeMailRappel contient les id des employés séparés par ';', affichés par leur email
                if (e.Column.MappingName == "EmailRapelCol" && !string.IsNullOrEmpty(item.ListeMailRappel))
                {
                    var strEmail = string.Empty;
                    // For example, "E1;E9" where only E1 is a known employee shows E1's email
                    // followed by ';'. Unknown ids and the empty piece after a trailing ';' are
                    // dropped, and when no id matches the cell shows an empty string.
                    foreach (var idmail in item.ListeMailRappel.Split(';'))
                    {
                        var emp = EmployeItems.FirstOrDefault(i => i.IdEmploye == idmail);
                        if (emp != null)
                            strEmail += string.Format("{0};", emp.Email);
                    }
                    e.DisplayText = strEmail;
                }
            }
        }
    }
}
