/*
 * Edits an existing Marche record. The constructor binds the supplied lookup lists to the combos
 * and then fills the fields from the record. The save button checks the input, copies the fields
 * back onto the same Marche instance and passes it to the repository. The lookup lists must be
 * bound before the record is loaded, because selections are set by position in those lists. The
 * repository, the record and the profile stay in readonly fields for the save handler, and the
 * form closes only when the update returns a positive count.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace WelroNex
{
    public partial class FrmModifMarche : RibbonForm
    {
        /// <summary>
        /// Receives the UpdateMarche call from the save handler.
        /// </summary>
        private readonly IMarcheRepositorie _projetRepositoriecontext;
        /// <summary>
        /// The record being edited; the save handler writes the form values into this same instance
        /// passed to the constructor.
        /// </summary>
        private readonly Marche _projItem;
        /// <summary>
        /// Supplies the FkIdEmploye that is written as Producteur on each save.
        /// </summary>
        private readonly AccesEmploye _itemProfil;

        public FrmModifMarche(IMarcheRepositorie projetRepositoriecontext, Marche projItem,
            List<CategorieProjet> catProjItems, List<Employe> employeItems, List<Priorite> prioriteItems,
            List<Statut> statutItems, List<TypeMarche> typeMarcheItems, List<Entreprise> entrepriseItems,
            AccesEmploye itemProfil)
        {
            InitializeComponent();

            _projetRepositoriecontext = projetRepositoriecontext;
            this._itemProfil = itemProfil;
            // These are the defaults when projItem is null; otherwise LoadProjetForm overwrites
            // both dates.
            DateDebutPrevu.Value = DateTime.Now;
            DateFinPrevu.Value = DateTime.Now;
            // Must run before LoadProjetForm, because LoadData sets each SelectedIndex to -1 and
            // calling it afterwards would clear the loaded selections.
            LoadData(catProjItems, employeItems, prioriteItems, statutItems, entrepriseItems, typeMarcheItems);
            LoadProjetForm(projItem, catProjItems, employeItems, prioriteItems, statutItems, entrepriseItems, typeMarcheItems);

            // Assigned after loading, since LoadProjetForm reads the record through its parameter
            // and not through this field.
            _projItem = projItem;


        }

        /// <summary>
        /// Binds each list to its combo, showing Description or Nom and exposing the Id property as
        /// SelectedValue. SelectedIndex -1 starts every combo with nothing selected, so an empty
        /// list or an unmatched key leaves SelectedValue null, which EnrBtn_Click rejects.
        /// </summary>
        private void LoadData(List<CategorieProjet> catProjItems, List<Employe> employeItems, List<Priorite> prioriteItems, List<Statut> statutItems, List<Entreprise> entrepriseItems, List<TypeMarche> typeMarcheItems)
        {
            CategorieMarcheCbo.DataSource = catProjItems;
            CategorieMarcheCbo.DisplayMember = "Description";
            CategorieMarcheCbo.ValueMember = "IdCategorieProjet";
            CategorieMarcheCbo.SelectedIndex = -1;

            PrioriteCombo.DataSource = prioriteItems;
            PrioriteCombo.DisplayMember = "Description";
            PrioriteCombo.ValueMember = "IdPriorite";
            PrioriteCombo.SelectedIndex = -1;

            StatutCombo.DataSource = statutItems;
            StatutCombo.DisplayMember = "Description";
            StatutCombo.ValueMember = "IdStatut";
            StatutCombo.SelectedIndex = -1;

            ResponsableCbo.DataSource = employeItems;
            ResponsableCbo.DisplayMember = "Nom";
            ResponsableCbo.ValueMember = "IdEmploye";
            ResponsableCbo.SelectedIndex = -1;

            TypeMarcheCbo.DataSource = typeMarcheItems;
            TypeMarcheCbo.DisplayMember = "Description";
            TypeMarcheCbo.ValueMember = "IdTypeMarche";
            TypeMarcheCbo.SelectedIndex = -1;

            TypeEntrepriseCbo.DataSource = entrepriseItems;
            TypeEntrepriseCbo.DisplayMember = "Nom";
            TypeEntrepriseCbo.ValueMember = "IdEntreprise";
            TypeEntrepriseCbo.SelectedIndex = -1;
        }

        private void LoadProjetForm(Marche item, List<CategorieProjet> catProjItems, List<Employe> employeItems, List<Priorite> prioriteItems, List<Statut> statutItems, List<Entreprise> entrepriseItems, List<TypeMarche> typeMarcheItems)
        {
            
            // The market number is shown but locked, and the save handler never writes it back.
            NumMarcheTextBox.Enabled = false;
            // With a null item the form keeps its empty combos and today's dates.
            if (item != null)
            {
                NumMarcheTextBox.Text = item.NumeroMarche;
                // Each Utilitaire index call receives the same list that LoadData bound to that
                // combo, so the position it returns lines up with the displayed items.
                TypeMarcheCbo.SelectedIndex = Utilitaire.GetTypeMarcheIndex(item.FkIdTypeMarche, typeMarcheItems);
                NumLotTextBox.Text = item.NumeroLot;
                TypeEntrepriseCbo.SelectedIndex = Utilitaire.GetEntrepriseIndex(item.FkIdEntreprise, entrepriseItems);
                ResponsableCbo.SelectedIndex = Utilitaire.GetEmployeIndex(item.FkIdEmployes, employeItems);
                CategorieMarcheCbo.SelectedIndex = Utilitaire.GetProjetCategorieIndex(item.FkIdCategorieProjet, catProjItems);
                DateDebutPrevu.Value = item.DatePrevuDebutTravaux;
                DateFinPrevu.Value = item.DatePrevuFinTravaux;
                PrioriteCombo.SelectedIndex = Utilitaire.GetPrioriteIndex(item.FkIdPriorite, prioriteItems);
                StatutCombo.SelectedIndex = Utilitaire.GetStatutIndex(item.FkIdStatut, statutItems);
                MontantMarcheTextBox.Text = (item.MontantMarche).ToString();
                NbEmployeTextBox.Text = (item.NombreEmployeAffecter).ToString();
                // The stored integer is turned into a description and matched by exact text
                // against Ouvert, Fermer and Arrêter. FindStringExact gives -1 when nothing
                // matches, which leaves the combo without a selection.
                IndicEtatProjetCbo.SelectedIndex = IndicEtatProjetCbo.FindStringExact(Utilitaire.GetDescriptionEtatProjet(item.IntdicateurEtatMarche));
                RemarqueTextBox.Text = item.Remarques;


            }
            
        }
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // Every bound combo must have a selection, and the amount and the employee count must
            // be numbers. Otherwise nothing is written and the user is told so.
            if (TypeMarcheCbo.SelectedValue == null || TypeEntrepriseCbo.SelectedValue == null || ResponsableCbo.SelectedValue == null
                || CategorieMarcheCbo.SelectedValue == null || PrioriteCombo.SelectedValue == null || StatutCombo.SelectedValue == null
                || !double.TryParse(MontantMarcheTextBox.Text, out double montant) || !int.TryParse(NbEmployeTextBox.Text, out int nombreEmployes))
            {
                MessageBox.Show("Remplissez chaque liste et saisissez le montant et le nombre d'employés en nombres.", Text);
                return;
            }
            // SelectedValue holds the Id property named as ValueMember in LoadData, and it is
            // stored here as its string form.
            _projItem.FkIdTypeMarche = TypeMarcheCbo.SelectedValue.ToString();
            _projItem.NumeroLot = NumLotTextBox.Text;
            _projItem.FkIdEntreprise = TypeEntrepriseCbo.SelectedValue.ToString();
            _projItem.FkIdEmployes = ResponsableCbo.SelectedValue.ToString();
            _projItem.FkIdCategorieProjet = CategorieMarcheCbo.SelectedValue.ToString();
            _projItem.DatePrevuDebutTravaux = ManagerHelper.FormaterDate(DateDebutPrevu.Value);
            _projItem.DatePrevuFinTravaux = ManagerHelper.FormaterDate(DateFinPrevu.Value);
            _projItem.FkIdPriorite = PrioriteCombo.SelectedValue.ToString();
            _projItem.FkIdStatut = StatutCombo.SelectedValue.ToString();
            // Both numbers were read in the current culture above.
            _projItem.MontantMarche = montant;
            _projItem.NombreEmployeAffecter = nombreEmployes;
            // The state items are in the order of ManagerHelper.EtatProjet.
            _projItem.IntdicateurEtatMarche = IndicEtatProjetCbo.SelectedIndex;
            _projItem.Remarques = RemarqueTextBox.Text;
            // The editor and the sync and CRUD dates are stamped with the current time; the
            // creation date stays. The sync and CRUD indicators are reset to 0.
            _projItem.Producteur = _itemProfil.FkIdEmploye;
            _projItem.DateCreation = ManagerHelper.FormaterDate(_projItem.DateCreation);
            _projItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            _projItem.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            _projItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            _projItem.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // The update runs on a pool thread, but Wait blocks the UI thread until it finishes.
            // An exception from UpdateMarche comes out of Wait wrapped in an AggregateException.
            var update = Task.Run(() => _projetRepositoriecontext.UpdateMarche(_projItem));
            update.Wait();
            // A result of 0 or less leaves the form open and shows no message.
            if (update.Result > 0)
            {
                Close();
            }
        }

        private void DateFin_ValueChanged(object sender, EventArgs e)
        {

        }

        private bool ValiderForm()
        {
            return true;
        }
    }
}
