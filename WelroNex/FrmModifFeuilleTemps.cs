/*
 * Edits one timesheet line. The constructor binds the project and approver combos to the lists
 * passed in, then copies the selected line into the controls. Choosing a project rebuilds
 * _detailMarcheFiltre, which the detail combo shows and which LoadFeuilleTempsFormData reads when
 * it looks up the line's detail. On save, a new FeuilleTemps is built from the controls, keeping
 * the original id, and sent to the repository's update. The form waits for that update and closes
 * only on a positive reply.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Helpers;

namespace WelroNex
{
    /// <summary>
    /// Form that modifies a timesheet line and its approval.
    /// </summary>
    public partial class FrmModifFeuilleTemps : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        #region variables declaration
        private IFeuilleTempsRepositorie _feuilleTempsRepositoriecontext;
        private FeuilleTemps _currentSelectItem;
        private List<Marche> _marcheItems;
        private List<DetailMarche> _detailMarcheItems;
        /// <summary>
        /// Starts empty and is replaced on every project change. The detail index lookup reads it,
        /// so it must already hold the chosen project's details when that lookup runs.
        /// </summary>
        private List<DetailMarche> _detailMarcheFiltre = new List<DetailMarche>();
        private List<Employe> _emplItems;
        private AccesEmploye _itemProfil;
        #endregion

        #region constructor
        public FrmModifFeuilleTemps(IFeuilleTempsRepositorie feuilleTempsRepositoriecontext, FeuilleTemps currentSelectItem, List<Marche> MarcheItems, List<DetailMarche> DetailMarcheItems, List<Employe> EmplItems, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _feuilleTempsRepositoriecontext = feuilleTempsRepositoriecontext;
            _currentSelectItem = currentSelectItem;
            _marcheItems = MarcheItems;
            _detailMarcheItems = DetailMarcheItems;
            _emplItems = EmplItems;
            _itemProfil = itemProfil;
            // The lists must be bound first, because LoadFeuilleTempsFormData sets indices into
            // them.
            LoadFeuilleTempsData();
            LoadFeuilleTempsFormData();
        }
        #endregion

        #region Function
        /// <summary>
        /// Load data in form
        /// </summary>
        private void LoadFeuilleTempsData()
        {
            MarcheCbo.DataSource = _marcheItems;
            MarcheCbo.DisplayMember = "NumeroMarche";
            MarcheCbo.ValueMember = "IdMarche";
            // Clearing the selection leaves no project picked until the line's own values are
            // applied.
            MarcheCbo.SelectedIndex = -1;

            ChefProjetCbo.DataSource = _emplItems;
            ChefProjetCbo.DisplayMember = "Nom";
            ChefProjetCbo.ValueMember = "IdEmploye";
            ChefProjetCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Load data of the selected timesheet line
        /// </summary>
        public void LoadFeuilleTempsFormData()
        {
            DateFeuilleTemps.Value = _currentSelectItem.DateFeuilleTemps;
            // FindStringExact returns -1 when the stored text matches no item, which leaves this
            // combo empty.
            LierMarcheCbo.SelectedIndex = LierMarcheCbo.FindStringExact(_currentSelectItem.LierMarche);
            // Selecting the project reloads its details (MarcheCbo_SelectedIndexChanged).
            MarcheCbo.SelectedIndex = Utilitaire.GetProjetIndex(_currentSelectItem.FkIdMarche, _marcheItems);
            // This lookup runs against the list that the project selection just rebuilt. If no
            // project matched, that list is empty.
            DetailMarcheCbo.SelectedIndex = Utilitaire.GetDetailMarcheIndex(_currentSelectItem.FkIdDetailMarche, _detailMarcheFiltre);
            DescriptionTextBox.Text = _currentSelectItem.Description;
            NombreHeureTextBox.Text = _currentSelectItem.NombreHeure;
            TauxHoraireTextBox.Text = _currentSelectItem.TauxHoraire.ToString();
            FacturableCheckBox.Checked = _currentSelectItem.Facturable;
            ApprouverCheckBox.Checked = _currentSelectItem.Approuver;
            ChefProjetCbo.SelectedIndex = Utilitaire.GetEmployeIndex(_currentSelectItem.FkIdEmployes, _emplItems);
            RemarquesApprouveurTextBox.Text = _currentSelectItem.RemarquesApprouveur;
            RemarqueTextBox.Text = _currentSelectItem.Remarques;
        }
        #endregion

        #region Events
        /// <summary>
        /// The detail list holds the details of the selected project only.
        /// </summary>
        private void MarcheCbo_SelectedIndexChanged(object sender, EventArgs e)
        {
            var marche = MarcheCbo.SelectedItem as Marche;
            // When no project is selected, the null check makes the filter match nothing, so the
            // detail combo is emptied rather than showing every detail.
            _detailMarcheFiltre = _detailMarcheItems.Where(i => marche != null && i.FkIdMarche == marche.IdMarche).ToList();
            DetailMarcheCbo.DataSource = _detailMarcheFiltre;
            DetailMarcheCbo.DisplayMember = "Designation";
            DetailMarcheCbo.ValueMember = "IdDetailMarche";
            // Clearing the pick keeps a detail from an earlier project from staying selected.
            DetailMarcheCbo.SelectedIndex = -1;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            FeuilleTemps item = new FeuilleTemps();
            // The id is kept so the update targets the existing line.
            item.IdFeuilleTemps = _currentSelectItem.IdFeuilleTemps;
            item.DateFeuilleTemps = ManagerHelper.FormaterDate(DateFeuilleTemps.Value);
            // The combo's text is stored as is, which is the form LoadFeuilleTempsFormData matches
            // exactly when the line is reopened.
            item.LierMarche = LierMarcheCbo.Text;
            // Project and detail stay unset when none is selected, as for lines not linked to a
            // project.
            item.FkIdMarche = (MarcheCbo.SelectedItem as Marche)?.IdMarche;
            item.FkIdDetailMarche = (DetailMarcheCbo.SelectedItem as DetailMarche)?.IdDetailMarche;
            item.Description = DescriptionTextBox.Text;
            item.NombreHeure = NombreHeureTextBox.Text;
            // Empty or non-numeric text makes Convert.ToDouble throw a FormatException, which
            // aborts the save.
            item.TauxHoraire = Convert.ToDouble(TauxHoraireTextBox.Text);
            item.Facturable = FacturableCheckBox.Checked;
            item.Approuver = ApprouverCheckBox.Checked;
            // With no approver selected, SelectedItem is null and this line throws before anything
            // is saved.
            item.FkIdEmployes = (ChefProjetCbo.SelectedItem as Employe).IdEmploye;
            item.RemarquesApprouveur = RemarquesApprouveurTextBox.Text;
            item.Remarques = RemarqueTextBox.Text;
            // The producer is set to the logged-in employee from the profile, not to the line's
            // earlier producer.
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            // The synchronisation and CRUD markers, and their dates, are stamped with the current
            // time on every save.
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // The update runs on a pool thread while the form blocks in Wait, so the window stops
            // responding until the service answers. An exception thrown inside the task comes out
            // of Wait wrapped in an AggregateException.
            var result = Task.Run(() => { return _feuilleTempsRepositoriecontext.UpdateFeuilleTemps(item); });
            result.Wait();

            // A reply of zero or less keeps the form open with the edited values, so the user can
            // retry.
            if (result.Result > 0)
            {
                Close();
            }
        }
        #endregion
    }
}
