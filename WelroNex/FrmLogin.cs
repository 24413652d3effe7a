using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.Repository.InterfaceRepositorie;
using WelroNex.Properties;

namespace WelroNex
{
    /// <summary>
    /// First window: checks the employee's email and password with the web service, reads his access
    /// profile and opens TableauBord with it. It hides itself, since it is the form Application.Run
    /// waits on; closing TableauBord ends the program.
    /// </summary>
    public partial class FrmLogin : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        #region variables declaration
        private IAccesEmployeRepositorie _accesEmployeRepositoriecontext;
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private IPrioriteRepositorie _prioriteRepositoriecontext;
        private IProblemesRepositorie _problemesRepositoriecontext;
        private IMarcheRepositorie _projetRepositoriecontext;
        private IStatutRepositorie _statutRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private IListefunctionRepositorie _functionRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;
        private IFeuilleTempsRepositorie _feuilleTempsRepositoriecontext;
        private IRealisationMarcheRepositorie _realisationMarcheRepositoriecontext;
        private ITacheUserRepositorie _tacheUserRepositoriecontext;
        private IPieceJointeTacheRepositorie _pieceJointeTacheRepositoriecontext;
        private ITacheRepositorie _tacheRepositoriecontext;
        private IEvaluationRepositorie _evalRepositoriecontext;
        private IRappelRepositorie _rappelRepositoriecontext;
        #endregion

        #region constructor
        public FrmLogin(
            IAccesEmployeRepositorie accesEmployeRepositoriecontext,
            ICategorieDepenseRepositorie categorieDepenseRepositoriecontext,
            ICategorieProjetRepositorie categorieProjetRepositoriecontext,
            IDepenseRepositorie depenseRepositoriecontext,
            IEmployesRepositorie employesRepositoriecontext,
            IPrioriteRepositorie prioriteRepositoriecontext,
            IProblemesRepositorie problemesRepositoriecontext,
            IMarcheRepositorie projetRepositoriecontext,
            IStatutRepositorie statutRepositoriecontext,
            IDetailMarcheRepositorie DetailMarcheRepositoriecontext,
            IListefunctionRepositorie functionRepositoriecontext,
            IDepensePiecesjointeRepositorie DepPiecesJointesContext,
            IPieceJointeProblemeRepositorie PrbPiecesJointesContext,
            ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext,
            ITypeMarcheRepositorie typeMarcheRepositoriecontext,
            IEntrepriseRepositorie entrepriseRepositoriecontext,
            ISoumissionRepositorie soummissionRepositoriecontext,
            IDetailSoumissionRepositorie detailSoumissionRepositoriecontext,
            IFeuilleTempsRepositorie feuilleTempsRepositoriecontext,
            IRealisationMarcheRepositorie realisationMarcheRepositoriecontext,
            ITacheUserRepositorie tacheUserRepositoriecontext,
            IPieceJointeTacheRepositorie pieceJointeTacheRepositoriecontext,
            ITacheRepositorie tacheRepositoriecontext,
            IEvaluationRepositorie evalRepositoriecontext,
            IRappelRepositorie rappelRepositoriecontext)
        {
            InitializeComponent();
            _accesEmployeRepositoriecontext = accesEmployeRepositoriecontext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _problemesRepositoriecontext = problemesRepositoriecontext;
            _projetRepositoriecontext = projetRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _functionRepositoriecontext = functionRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _PrbPiecesJointesContext = PrbPiecesJointesContext;
            _typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _feuilleTempsRepositoriecontext = feuilleTempsRepositoriecontext;
            _realisationMarcheRepositoriecontext = realisationMarcheRepositoriecontext;
            _tacheUserRepositoriecontext = tacheUserRepositoriecontext;
            _pieceJointeTacheRepositoriecontext = pieceJointeTacheRepositoriecontext;
            _tacheRepositoriecontext = tacheRepositoriecontext;
            _evalRepositoriecontext = evalRepositoriecontext;
            _rappelRepositoriecontext = rappelRepositoriecontext;
            LoadParametres();
        }
        #endregion

        #region Function
        /// <summary>
        /// Fills the form from the saved settings: the remembered email and password, and the
        /// server's address, shown only when "Paramètre" is checked.
        /// </summary>
        private void LoadParametres()
        {
            SeSouvenirCheckBox.Checked = Settings.Default.ParamCheckBoxConn;
            if (Settings.Default.ParamCheckBoxConn)
            {
                EmailTxt.Text = Settings.Default.ParamEmail;
                MotPasseTxt.Text = Settings.Default.ParamMotPasse;
            }
            HostTxt.Text = Settings.Default.nomHost;
            ParametreCheckBox.Checked = Settings.Default.Paramètre;
            AfficherParametre();
        }

        private void AfficherParametre()
        {
            autoLabel3.Visible = ParametreCheckBox.Checked;
            HostTxt.Visible = ParametreCheckBox.Checked;
        }

        /// <summary>
        /// Keeps the email and password only when "Se souvenir de moi" is checked.
        /// </summary>
        private void EnregistrerParametres()
        {
            Settings.Default.ParamCheckBoxConn = SeSouvenirCheckBox.Checked;
            Settings.Default.ParamEmail = SeSouvenirCheckBox.Checked ? EmailTxt.Text.Trim() : "";
            Settings.Default.ParamMotPasse = SeSouvenirCheckBox.Checked ? MotPasseTxt.Text : "";
            Settings.Default.Paramètre = ParametreCheckBox.Checked;
            Settings.Default.Save();
        }
        #endregion

        #region Events
        private void ParametreCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            AfficherParametre();
        }

        /// <summary>
        /// The server's list of functions is never empty, so an empty list means the address is
        /// wrong or the server does not answer.
        /// </summary>
        private void ConnexionBtn_Click(object sender, EventArgs e)
        {
            if (!Uri.TryCreate(HostTxt.Text.Trim(), UriKind.Absolute, out Uri host))
            {
                MessageBox.Show(Resources.ConnInvalide, Text);
                return;
            }
            Settings.Default.nomHost = host.AbsoluteUri;
            var taskFunctions = Task.Run(() => _functionRepositoriecontext.GetAllFunctions());
            taskFunctions.Wait();
            if (taskFunctions.Result == null || taskFunctions.Result.Count == 0)
            {
                MessageBox.Show(Resources.ConnInvalide, Text);
                return;
            }

            var taskEmploye = Task.Run(() => _employesRepositoriecontext.GetEmploye(EmailTxt.Text.Trim(), MotPasseTxt.Text));
            taskEmploye.Wait();
            Employe item = taskEmploye.Result;
            if (item == null)
            {
                MessageBox.Show("Email ou mot de passe incorrect.", Text);
                return;
            }

            // TableauBord reads every right of FkIdFunctions, so a profile without them is refused.
            var taskProfil = Task.Run(() => _accesEmployeRepositoriecontext.GetEmployesAccess(item));
            taskProfil.Wait();
            AccesEmploye itemProfil = taskProfil.Result;
            if (itemProfil?.FkIdFunctions == null)
            {
                MessageBox.Show("Aucun droit d'accès pour cet employé.", Text);
                return;
            }
            EnregistrerParametres();

            TableauBord tableauBord = new TableauBord(
                _accesEmployeRepositoriecontext,
                _categorieDepenseRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _depenseRepositoriecontext,
                _employesRepositoriecontext,
                _prioriteRepositoriecontext,
                _problemesRepositoriecontext,
                _projetRepositoriecontext,
                _statutRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _functionRepositoriecontext,
                _DepPiecesJointesContext,
                _PrbPiecesJointesContext,
                _typeEntrepriseRepositoriecontext,
                _typeMarcheRepositoriecontext,
                _entrepriseRepositoriecontext,
                _soummissionRepositoriecontext,
                _detailSoumissionRepositoriecontext,
                _feuilleTempsRepositoriecontext,
                _realisationMarcheRepositoriecontext,
                _tacheUserRepositoriecontext,
                _pieceJointeTacheRepositoriecontext,
                _tacheRepositoriecontext,
                _evalRepositoriecontext,
                _rappelRepositoriecontext,
                item,
                itemProfil);
            tableauBord.Show();
            Hide();
        }
        #endregion
    }
}
