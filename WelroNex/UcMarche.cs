/*
 * Collects a new project from the user and saves it as a Marche record. The constructor keeps the
 * repositories and the signed-in employee profile, sets both date pickers to today and fills every
 * combo through LoadData. EnrBtn_Click copies the fields into a Marche, adds the creator and the
 * creation, sync and CRUD stamps, and sends the record to AddMarche on a worker task while the UI
 * thread waits. A positive result makes ResetForm clear the text boxes so the next project can be
 * typed.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    /// <summary>
    /// Enters a new project in the main panel with the fields of FrmModifMarche and saves it with
    /// AddMarche.
    /// </summary>
    public partial class UcMarche : UserControl
    {
        /// <summary>
        /// Lookup repositories are read only by LoadData. The project repository is used by
        /// EnrBtn_Click to save.
        /// </summary>
        private readonly IMarcheRepositorie _projetRepositoriecontext;
        private readonly ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private readonly IPrioriteRepositorie _prioriteRepositoriecontext;
        private readonly IStatutRepositorie _statutRepositoriecontext;
        private readonly IEmployesRepositorie _employesRepositoriecontext;
        private readonly ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private readonly IEntrepriseRepositorie _entrepriseRepositoriecontext;
        /// <summary>
        /// The profile of the signed-in employee; its FkIdEmploye becomes the Producteur of every
        /// record this control saves.
        /// </summary>
        private readonly AccesEmploye _itemProfil;

        public UcMarche(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, ICategorieProjetRepositorie categorieProjetRepositoriecontext, IPrioriteRepositorie prioriteRepositoriecontext, IStatutRepositorie statutRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext, ITypeMarcheRepositorie typeMarcheRepositoriecontext, IEntrepriseRepositorie entrepriseRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();

            _projetRepositoriecontext = projetRepositoriecontext;
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _itemProfil = itemProfil;
            // Both pickers start on today; the user moves them before saving, and ResetForm leaves
            // them where they were.
            DateDebutPrevu.Value = DateTime.Now;
            DateFinPrevu.Value = DateTime.Now;
            LoadData();
        }

        private void LoadData()
        {
            // Each repository call runs on a thread-pool task and is waited on at once, so the six
            // loads run one after another and the UI thread blocks until all are done. A failing
            // call surfaces from Wait as an AggregateException, which escapes the constructor. The
            // results are only read further down, after every task has finished.
            var t = Task.Run(() => { return _categorieProjetRepositoriecontext.GetAllCategorieProjets(); });
            t.Wait();
            var t1 = Task.Run(() => { return _prioriteRepositoriecontext.GetAllPriorites(); });
            t1.Wait();
            var t2 = Task.Run(() => { return _statutRepositoriecontext.GetAllStatuts(); });
            t2.Wait();
            var t3 = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            t3.Wait();
            var t4 = Task.Run(() => { return _typeMarcheRepositoriecontext.GetAllTypeMarche(); });
            t4.Wait();
            var t5 = Task.Run(() => { return _entrepriseRepositoriecontext.GetAllEntreprise(); });
            t5.Wait();

            // Binding a DataSource selects its first item by default. Setting SelectedIndex to -1
            // after binding leaves every combo blank, so the user must choose each value before
            // saving.
            CategorieMarcheCbo.DataSource = t.Result;
            // DisplayMember and ValueMember are property names looked up on the bound items;
            // renaming those model properties without changing these strings breaks the binding.
            CategorieMarcheCbo.DisplayMember = "Description";
            CategorieMarcheCbo.ValueMember = "IdCategorieProjet";
            CategorieMarcheCbo.SelectedIndex = -1;

            PrioriteCombo.DataSource = t1.Result;
            PrioriteCombo.DisplayMember = "Description";
            PrioriteCombo.ValueMember = "IdPriorite";
            PrioriteCombo.SelectedIndex = -1;

            StatutCombo.DataSource = t2.Result;
            StatutCombo.DisplayMember = "Description";
            StatutCombo.ValueMember = "IdStatut";
            StatutCombo.SelectedIndex = -1;

            ResponsableCbo.DataSource = t3.Result;
            ResponsableCbo.DisplayMember = "Nom";
            ResponsableCbo.ValueMember = "IdEmploye";
            ResponsableCbo.SelectedIndex = -1;

            TypeMarcheCbo.DataSource = t4.Result;
            TypeMarcheCbo.DisplayMember = "Description";
            TypeMarcheCbo.ValueMember = "IdTypeMarche";
            TypeMarcheCbo.SelectedIndex = -1;

            EntrepriseCbo.DataSource = t5.Result;
            EntrepriseCbo.DisplayMember = "Nom";
            EntrepriseCbo.ValueMember = "IdEntreprise";
            EntrepriseCbo.SelectedIndex = -1;

            // A new project starts open.
            IndicEtatProjetCbo.SelectedIndex = (int)ManagerHelper.EtatProjet.Ouvert;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // As in FrmModifMarche, every combo must have a selection: with none, SelectedValue
            // is null and ToString throws.
            var item = new Marche();
            item.IdMarche = ManagerHelper.GenereId();
            item.NumeroMarche = NumMarcheTextBox.Text;
            item.FkIdTypeMarche = TypeMarcheCbo.SelectedValue.ToString();
            item.NumeroLot = NumLotTextBox.Text;
            item.FkIdEntreprise = EntrepriseCbo.SelectedValue.ToString();
            item.FkIdEmployes = ResponsableCbo.SelectedValue.ToString();
            item.FkIdCategorieProjet = CategorieMarcheCbo.SelectedValue.ToString();
            // Both planned dates, and the creation, sync and CRUD stamps below, go through
            // ManagerHelper.FormaterDate, so every date field of the record is stored the same
            // way.
            item.DatePrevuDebutTravaux = ManagerHelper.FormaterDate(DateDebutPrevu.Value);
            item.DatePrevuFinTravaux = ManagerHelper.FormaterDate(DateFinPrevu.Value);
            item.FkIdPriorite = PrioriteCombo.SelectedValue.ToString();
            item.FkIdStatut = StatutCombo.SelectedValue.ToString();
            // Both numbers are parsed with the current culture. Empty text or text that is not a
            // number in that culture throws a FormatException, and a count beyond the int range
            // throws an OverflowException; in either case nothing is saved.
            item.MontantMarche = Convert.ToDouble(MontantMarcheTextBox.Text);
            item.NombreEmployeAffecter = Convert.ToInt32(NbEmployeTextBox.Text);
            // The state items are in the order of ManagerHelper.EtatProjet.
            item.IntdicateurEtatMarche = IndicEtatProjetCbo.SelectedIndex;
            item.Remarques = RemarqueTextBox.Text;
            // The record carries the employee from the profile given to the constructor, not the
            // one chosen in ResponsableCbo, which fills FkIdEmployes.
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // The save also runs on a worker task that the UI thread waits for; Result is the
            // value returned by AddMarche.
            var add = Task.Run(() => _projetRepositoriecontext.AddMarche(item));
            add.Wait();
            // The control stays in the main panel: once saved, the fields are cleared for the
            // next project.
            if (add.Result > 0)
            {
                // A result of zero or less leaves every field as typed, so the user can correct
                // the entry and press the button again.
                ResetForm();
            }
        }

        /// <summary>
        /// Only the text boxes are cleared. The combos, the state combo and the date pickers keep
        /// their last values, so the next project starts with the same choices.
        /// </summary>
        private void ResetForm()
        {
            NumMarcheTextBox.ResetText();
            NumLotTextBox.ResetText();
            MontantMarcheTextBox.ResetText();
            NbEmployeTextBox.ResetText();
            RemarqueTextBox.ResetText();
        }
    }
}
