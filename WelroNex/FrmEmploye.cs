/*
 * Builds a new Employe from the form's text fields when Save is clicked and stores it through the
 * injected repository. It closes the form only when the repository reports success. The
 * constructor receives the repository and the employee record that the form reads from.
 */
using System;
using System.Threading.Tasks;
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;

namespace WelroNex
{
    public partial class FrmEmploye : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// Must be non-null before Save is clicked, since its IdEmploye becomes the new record's
        /// Producteur.
        /// </summary>
        private Employe _item;

        public FrmEmploye(IEmployesRepositorie employesRepositoriecontext, Employe item)
        {
            InitializeComponent();
            _employesRepositoriecontext = employesRepositoriecontext;
            _item = item;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            Employe employe = new Employe();
            // A fresh id is generated on every click, so each successful save adds a separate
            // record.
            employe.IdEmploye = ManagerHelper.GenereId();
            employe.Sociéte = SocieteTxt.Text;
            employe.MotDePasse = MotDePasseTxt.Text;
            employe.Nom = NomTxt.Text;
            employe.Prenom = PrenomTxt.Text;
            employe.Email = EmailTxt.Text;
            employe.Fonction = FonctionTxt.Text;
            employe.TelProfessionnel = TelProfessionnelTxt.Text;
            employe.TelPersonnel = TelPersonnelTxt.Text;
            employe.TelMobile = TelMobileTxt.Text;
            employe.Fax = FaxTxt.Text;
            employe.Rue = RueTxt.Text;
            employe.Ville = VilleTxt.Text;
            employe.Departement = DepartementTxt.Text;
            employe.CodePostal = CodePostalTxt.Text;
            employe.PaysRegion = PaysRegionTxt.Text;
            employe.PageWeb = PageWebTxt.Text;
            employe.Remarques = RemarqueTextBox.Text;
            // There is no profile here: the producer is the logged-in employee.
            employe.Producteur = _item.IdEmploye;
            employe.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            // The record is marked as not yet synchronised and as an Add operation.
            employe.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            employe.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            employe.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            employe.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // The add runs on a thread-pool task, and Wait blocks the UI thread until it
            // completes; any exception surfaces wrapped in an AggregateException.
            var result = Task.Run(() => { return _employesRepositoriecontext.AddEmploye(employe); });
            result.Wait();
            // A result of zero or less leaves the form open with its fields intact.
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
