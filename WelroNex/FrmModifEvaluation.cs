using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public partial class FrmModifEvaluation : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IEvaluationRepositorie _evalRepositoriecontext;
        private Evaluation _curentEvaluation;
        private List<Marche> _projetItems;
        private List<Employe> _listEmploye;
        private AccesEmploye _itemProfil;

        public FrmModifEvaluation(IEvaluationRepositorie evalRepositoriecontext, Evaluation curentEvaluation, List<Marche> projetItems, List<Employe> listEmploye, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _evalRepositoriecontext = evalRepositoriecontext;
            _curentEvaluation = curentEvaluation;
            _projetItems = projetItems;
            _listEmploye = listEmploye;
            _itemProfil = itemProfil;
            // The lists must be bound first, because LoadEvaluationFormData sets indices into them.
            LoadEvaluationData();
            LoadEvaluationFormData();
        }

        private void LoadEvaluationData()
        {
            EmplCbo.DataSource = _listEmploye;
            EmplCbo.DisplayMember = "Nom";
            EmplCbo.ValueMember = "IdEmploye";
            EmplCbo.SelectedIndex = -1;

            MarchSoumiCbo.DataSource = _projetItems;
            MarchSoumiCbo.DisplayMember = "NumeroMarche";
            MarchSoumiCbo.ValueMember = "IdMarche";
            MarchSoumiCbo.SelectedIndex = -1;
        }

        private void LoadEvaluationFormData()
        {
            EmplCbo.SelectedIndex = Utilitaire.GetEmployeIndex(_curentEvaluation.FkIdEmploye, _listEmploye);
            MarchSoumiCbo.SelectedIndex = Utilitaire.GetProjetIndex(_curentEvaluation.FkIdMarche, _projetItems);
            DateEvaluation.Value = _curentEvaluation.DateEvaluation;
            NoteTxt.Text = _curentEvaluation.NoteEvaluation.ToString();
            DescriptionTxt.Text = _curentEvaluation.DescriptionEvaluation;
            ExplicationTxt.Text = _curentEvaluation.ExplicationEvaluation;
            RemarqueTextBox.Text = _curentEvaluation.Remarques;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            Evaluation evaluation = new Evaluation();
            // The id is kept so the update targets the existing evaluation.
            evaluation.IdEvaluation = _curentEvaluation.IdEvaluation;
            evaluation.FkIdEmploye = (EmplCbo.SelectedItem as Employe).IdEmploye;
            evaluation.LierMarche = _curentEvaluation.LierMarche;
            // Only marchés are offered here: an evaluation on a bid keeps its bid.
            evaluation.FkIdMarche = MarchSoumiCbo.SelectedIndex == -1 ? _curentEvaluation.FkIdMarche : (MarchSoumiCbo.SelectedItem as Marche).IdMarche;
            evaluation.DateEvaluation = ManagerHelper.FormaterDate(DateEvaluation.Value);
            evaluation.DescriptionEvaluation = DescriptionTxt.Text;
            evaluation.NoteEvaluation = Convert.ToInt32(NoteTxt.Text);
            evaluation.ExplicationEvaluation = ExplicationTxt.Text;
            evaluation.Remarques = RemarqueTextBox.Text;
            evaluation.Producteur = _itemProfil.FkIdEmploye;
            evaluation.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            evaluation.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            evaluation.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            evaluation.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            evaluation.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            var result = Task.Run(() => { return _evalRepositoriecontext.UpdateEvaluation(evaluation); });
            result.Wait();
            if (result.Result > 0)
            {
                Close();
            }
        }

        private void AnnBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
