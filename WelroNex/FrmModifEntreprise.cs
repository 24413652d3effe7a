/*
 * Edits an existing company. The constructor binds the company-type list to the combo box, then
 * copies the given company's fields into the text boxes. On save, a new Entreprise is built from
 * the controls, the original id and the profile's employee id. It is passed to the repository's
 * UpdateEntreprise on a worker task while the click handler waits for the result. The form closes
 * only when that result is above zero.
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
    /// Form that modifies the company selected in UcEntreprise.
    /// </summary>
    public partial class FrmModifEntreprise : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        #region variables declaration
        /// <summary>
        /// Set once by the constructor; its UpdateEntreprise saves the edited record.
        /// </summary>
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        /// <summary>
        /// This is the same list instance the combo box is bound to, so an index computed from it
        /// matches a combo item position.
        /// </summary>
        private List<TypeEntreprise> _typeEntrItems;
        /// <summary>
        /// Read only, for the displayed values and the id to update; the form never writes to it.
        /// </summary>
        private Entreprise _currentEntreprise;
        /// <summary>
        /// Its FkIdEmploye is stored as Producteur on every save.
        /// </summary>
        private AccesEmploye _itemProfil;
        #endregion

        #region constructor
        public FrmModifEntreprise(IEntrepriseRepositorie entrepriseRepositoriecontext, List<TypeEntreprise> typeEntrItems, Entreprise currentEntreprise, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _typeEntrItems = typeEntrItems;
            _currentEntreprise = currentEntreprise;
            _itemProfil = itemProfil;
            // The list must be bound first, because LoadEntrepriseFormData sets an index into it.
            LoadEntrepriseData();
            LoadEntrepriseFormData();
        }
        #endregion

        #region Function
        /// <summary>
        /// Load data in form
        /// </summary>
        private void LoadEntrepriseData()
        {
            TypeEntrepriseCbo.DataSource = _typeEntrItems;
            TypeEntrepriseCbo.DisplayMember = "Description";
            TypeEntrepriseCbo.ValueMember = "IdTypeEntreprise";
            // Clearing the selection leaves no type shown until LoadEntrepriseFormData sets the
            // company's own index.
            TypeEntrepriseCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Load data of the selected company
        /// </summary>
        public void LoadEntrepriseFormData()
        {
            // If the returned index is -1, no type is selected and saving fails as noted in
            // EnrBtn_Click.
            TypeEntrepriseCbo.SelectedIndex = Utilitaire.GetTypeEntrepriseIndex(_currentEntreprise.FkIdTypeEntreprise, _typeEntrItems);
            NomTextBox.Text = _currentEntreprise.Nom;
            EmailTextBox.Text = _currentEntreprise.Email;
            TelProfessionnelTextBox.Text = _currentEntreprise.TelProfessionnel;
            TelMobileTextBox.Text = _currentEntreprise.TelMobile;
            FaxTextBox.Text = _currentEntreprise.Fax;
            RueTextBox.Text = _currentEntreprise.Rue;
            VilleTextBox.Text = _currentEntreprise.Ville;
            DepartementTextBox.Text = _currentEntreprise.Departement;
            CodePostalTextBox.Text = _currentEntreprise.CodePostal;
            PaysRegionTextBox.Text = _currentEntreprise.PaysRegion;
            PageWebTextBox.Text = _currentEntreprise.PageWeb;
            RemarqueTextBox.Text = _currentEntreprise.Remarque;
        }
        #endregion

        #region Events
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // A fresh object is filled instead of _currentEntreprise, so the passed-in company
            // keeps its values when the update does not succeed.
            Entreprise entreprise = new Entreprise();
            // The id is kept so the update targets the existing company.
            entreprise.IdEntreprise = _currentEntreprise.IdEntreprise;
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
            entreprise.Producteur = _itemProfil.FkIdEmploye;
            // Each date comes from its own DateTime.Now call, so the three stored values can
            // differ slightly.
            entreprise.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            entreprise.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            entreprise.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            entreprise.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            entreprise.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // Wait blocks the UI thread until the repository returns; an exception thrown inside
            // the task comes out of Wait wrapped in an AggregateException.
            var result = Task.Run(() => { return _entrepriseRepositoriecontext.UpdateEntreprise(entreprise); });
            result.Wait();

            // A result of zero or less keeps the form open with the user's input, and no message
            // is shown.
            if (result.Result > 0)
            {
                Close();
            }
        }
        #endregion
    }
}
