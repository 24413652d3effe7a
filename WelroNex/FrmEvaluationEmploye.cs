/*
 * Records an evaluation of an employee tied either to a marché or to a bid. Construction loads
 * employees, marchés and bids once into fields and binds the employees to one combo. It binds the
 * marchés or the bids to the second combo, depending on the Soumission radio button. Switching the
 * radio button rebinds the second combo from the cached lists without querying again. Saving
 * builds an Evaluation from the selections and text boxes, marks which kind of item FkIdMarche
 * refers to, and adds it through the evaluation repository.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public partial class FrmEvaluationEmploye : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IEvaluationRepositorie _evalRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private IMarcheRepositorie _projetRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private List<Employe> _employeItems;
        private List<Marche> _marcheItems;
        /// <summary>
        /// Filled once at load. LoadMarcheSoumission swaps between this list and _marcheItems
        /// without another query.
        /// </summary>
        private List<Soumission> _soumissionItems;
        private AccesEmploye _itemProfil;

        public FrmEvaluationEmploye(IEvaluationRepositorie evalRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, IMarcheRepositorie projetRepositoriecontext, ISoumissionRepositorie soummissionRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _evalRepositoriecontext = evalRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _projetRepositoriecontext = projetRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _itemProfil = itemProfil;
            // Defaults the evaluation date to now. The user can change it, unlike the creation and
            // CRUD stamps set at save time.
            DateEvaluation.Value = DateTime.Now;
            LoadEvaluationData();
        }

        private void LoadEvaluationData()
        {
            // Each query runs on a thread-pool thread, and Wait blocks until it ends. The three
            // loads therefore run one after another, and a failure surfaces as an
            // AggregateException.
            Task<List<Employe>> employesTask = Task.Run(() => _employesRepositoriecontext.GetAllEmployes());
            employesTask.Wait();
            _employeItems = employesTask.Result;
            EmplCbo.DataSource = _employeItems;
            EmplCbo.DisplayMember = "Nom";
            EmplCbo.ValueMember = "IdEmploye";
            EmplCbo.SelectedIndex = -1;

            Task<List<Marche>> projetsTask = Task.Run(() => _projetRepositoriecontext.GetAllMarche());
            projetsTask.Wait();
            _marcheItems = projetsTask.Result;

            Task<List<Soumission>> soumissionsTask = Task.Run(() => _soummissionRepositoriecontext.GetAllSoumission());
            soumissionsTask.Wait();
            _soumissionItems = soumissionsTask.Result;

            // Must come after both lists are fetched, because it binds one of them. With the
            // designer's default of Marché checked, marchés are shown first.
            LoadMarcheSoumission();
        }

        /// <summary>
        /// Offers the marchés, or the bids when "Soumission" is chosen.
        /// </summary>
        private void LoadMarcheSoumission()
        {
            if (RadioSoumissionBtn.Checked)
            {
                MarchSoumiCbo.DataSource = _soumissionItems;
                MarchSoumiCbo.DisplayMember = "NomSoumission";
                MarchSoumiCbo.ValueMember = "IdSoumission";
            }
            else
            {
                MarchSoumiCbo.DataSource = _marcheItems;
                MarchSoumiCbo.DisplayMember = "NumeroMarche";
                MarchSoumiCbo.ValueMember = "IdMarche";
            }
            // Clears the selection after each rebind, so no item from the previous list stays
            // selected.
            MarchSoumiCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Fires when the Soumission button becomes checked or unchecked, so choosing either radio
        /// button rebinds the combo.
        /// </summary>
        private void RadioSoumissionBtn_CheckChanged(object sender, EventArgs e)
        {
            LoadMarcheSoumission();
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            Evaluation evaluation = new Evaluation();
            evaluation.IdEvaluation = ManagerHelper.GenereId();
            evaluation.FkIdEmploye = (EmplCbo.SelectedItem as Employe).IdEmploye;
            // Records which list the next id came from, since FkIdMarche holds either an IdMarche
            // or an IdSoumission.
            evaluation.LierMarche = RadioSoumissionBtn.Checked ? ManagerHelper.LiaisonDepense.Soumission.ToString() : ManagerHelper.LiaisonDepense.Marche.ToString();
            // SelectedValue follows the ValueMember set by LoadMarcheSoumission, so it is
            // IdSoumission for bids and IdMarche for marchés.
            evaluation.FkIdMarche = MarchSoumiCbo.SelectedValue.ToString();
            evaluation.DateEvaluation = ManagerHelper.FormaterDate(DateEvaluation.Value);
            evaluation.DescriptionEvaluation = DescriptionTxt.Text;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text, before anything
            // is saved. No range is checked here.
            evaluation.NoteEvaluation = Convert.ToInt32(NoteTxt.Text);
            evaluation.ExplicationEvaluation = ExplicationTxt.Text;
            evaluation.Remarques = RemarqueTextBox.Text;
            evaluation.Producteur = _itemProfil.FkIdEmploye;
            evaluation.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            evaluation.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            evaluation.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            evaluation.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            evaluation.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            var result = Task.Run(() => { return _evalRepositoriecontext.AddEvaluation(evaluation); });
            result.Wait();
            // Only a positive count from AddEvaluation closes the form. Otherwise the entered
            // values remain on screen.
            if (result.Result > 0)
            {
                Close();
            }
        }

        /// <summary>
        /// Closes without saving anything.
        /// </summary>
        private void AnnBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
