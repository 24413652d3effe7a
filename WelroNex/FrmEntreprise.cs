/*
 * Collects a new company's details and stores them through the company repository. The constructor
 * keeps the two repositories and the AccesEmploye profile, then fills the company-type combo.
 * Clicking the save button reads every text box and the chosen type into an Entreprise. It stamps
 * the record with a generated id and add and synchronisation markers, then saves it. The form
 * closes only when the repository reports a positive count.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Helpers;

namespace WelroNex
{
    /// <summary>
    /// Form that adds a company.
    /// </summary>
    public partial class FrmEntreprise : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        #region variables declaration
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;
        /// <summary>
        /// Holds the bound TypeEntreprise items, which the save handler gets back by casting
        /// SelectedItem.
        /// </summary>
        private List<TypeEntreprise> _typeEntrItems;
        private AccesEmploye _itemProfil;
        #endregion

        #region constructor
        public FrmEntreprise(IEntrepriseRepositorie entrepriseRepositoriecontext, ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            _itemProfil = itemProfil;

            // Runs only after the repositories are assigned, because LoadData reads
            // _typeEntrepriseRepositoriecontext.
            LoadData();
        }
        #endregion

        #region Function
        /// <summary>
        /// Load the company types in the combo
        /// </summary>
        public void LoadData()
        {
            // Runs the query on a thread-pool thread and blocks the caller until it finishes, so
            // the combo is filled before the constructor returns. A failure surfaces from Wait as
            // an AggregateException.
            var AllTypeEntreprise = Task.Run(() => { return _typeEntrepriseRepositoriecontext.GetAllTypeEntreprise(); });
            AllTypeEntreprise.Wait();
            _typeEntrItems = AllTypeEntreprise.Result;

            TypeEntrepriseCbo.DataSource = _typeEntrItems;
            TypeEntrepriseCbo.DisplayMember = "Description";
            TypeEntrepriseCbo.ValueMember = "IdTypeEntreprise";
            // Clears the selection that binding puts on the first item, so the user must pick a
            // type explicitly.
            TypeEntrepriseCbo.SelectedIndex = -1;
        }
        #endregion

        #region Events
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            Entreprise entreprise = new Entreprise();
            entreprise.IdEntreprise = ManagerHelper.GenereId();
            // With no type selected, SelectedItem is null and this line throws before anything is
            // saved.
            entreprise.FkIdTypeEntreprise = (TypeEntrepriseCbo.SelectedItem as TypeEntreprise).IdTypeEntreprise;
            entreprise.Nom = NomTextBox.Text;
            entreprise.Email = EmailTextBox.Text;
            entreprise.TelProfessionnel = TelProfessionnelTextBox.Text;
            entreprise.TelMobile = TelMobileTextBox.Text;
            entreprise.Fax = FaxTextBox.Text;
            entreprise.Rue = RueTextBox.Text;
            entreprise.Ville = VilleTextBox.Text;
            entreprise.Departement = DepartementTextBox.Text;
            entreprise.CodePostal = CodePostalTextBox.Text;
            entreprise.PaysRegion = PaysRegionTextBox.Text;
            entreprise.PageWeb = PageWebTextBox.Text;
            entreprise.Remarque = RemarqueTextBox.Text;
            // The producer is the employee id of the AccesEmploye profile passed to the
            // constructor, not anything typed on the form.
            entreprise.Producteur = _itemProfil.FkIdEmploye;
            entreprise.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            entreprise.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            entreprise.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            entreprise.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            entreprise.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            var result = Task.Run(() => { return _entrepriseRepositoriecontext.AddEntreprise(entreprise); });
            result.Wait();

            // Only a positive count closes the form. Otherwise it stays open with the entered
            // values, and no message is shown.
            if (result.Result > 0)
            {
                Close();
            }
        }
        #endregion
    }
}
