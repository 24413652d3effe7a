using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Threading.Tasks;

namespace WelroNex
{
    /// <summary>
    /// Adds a detail line to the project passed in (the current project of UcGestionProjet).
    /// </summary>
    public partial class FrmDetailMarcheProjet : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private Marche _currentProjet;
        private AccesEmploye _itemProfil;

        public FrmDetailMarcheProjet(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, IPrioriteRepositorie prioriteRepositoriecontext, IStatutRepositorie statutRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, ITypeMarcheRepositorie typeMarcheRepositoriecontext, Marche currentProjet, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _currentProjet = currentProjet;
            _itemProfil = itemProfil;
            // The line always goes to the project passed in, so its name is only shown.
            ProjetTextBox.Text = currentProjet.NumeroMarche;
            ProjetTextBox.Enabled = false;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            DetailMarche item = new DetailMarche();
            item.IdDetailMarche = ManagerHelper.GenereId();
            item.FkIdMarche = _currentProjet.IdMarche;
            item.Numero = NumeroTextBox.Text;
            item.Designation = DesignationTextBox.Text;
            item.EstTitreMarche = EstTitreMarcheCheckBox.Checked;
            item.Unite = UniteTextBox.Text;
            // The conversions use the current culture and throw on empty or non-numeric text.
            item.PrevisionQuantite = Convert.ToDouble(PrevQuantiteTextBox.Text);
            item.PrevisionPrixUnitaire = Convert.ToDouble(PrevPrixUnitaireTextBox.Text);
            item.PrevisionMontant = Convert.ToDouble(PrevMontantTextBox.Text);
            item.MarqueeTerrainQuantite = Convert.ToDouble(QuantiteTextBox.Text);
            item.MarqueeTerrainMontant = Convert.ToDouble(MontantTextBox.Text);
            item.QuantiteRetenue = Convert.ToDouble(QuantiteRetenueTextBox.Text);
            item.MontantRetenue = Convert.ToDouble(MontantRetenueTextBox.Text);
            item.Remarques = RemarqueTextBox.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _DetailMarcheRepositoriecontext.AddDetailMarche(item);
            });
            SaveOperation.Wait();
            if (SaveOperation.Result > 0)
            {
                this.Close();
            }
        }
    }
}
