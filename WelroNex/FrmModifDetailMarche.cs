/*
 * Fills the controls from one detail line and, on save, builds a new DetailMarche from what the
 * user entered. Only the two ids come from the record passed in; the producer and audit fields
 * come from the profile and the current time. The update runs on a worker task while the UI thread
 * waits for it.
 */
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace WelroNex
{
    /// <summary>
    /// Edits the selected detail line. Its project is shown but cannot be changed: the ids are
    /// copied unchanged into the update.
    /// </summary>
    public partial class FrmModifDetailMarche : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        /// <summary>
        /// Read again only in EnrBtn_Click, for IdDetailMarche and FkIdMarche; every other saved
        /// value comes from the controls.
        /// </summary>
        private DetailMarche _currentDetailMarche;
        /// <summary>
        /// Its FkIdEmploye is saved as Producteur on each update.
        /// </summary>
        private AccesEmploye _itemProfil;

        public FrmModifDetailMarche(IDetailMarcheRepositorie DetailMarcheRepositoriecontext, DetailMarche currentDetailMarche, List<Marche> projetItems, List<Statut> StatutItems, List<Priorite> PrioriteItems, List<Employe> EmployeItems, AccesEmploye itemProfil)
        {
            // Must run before LoadFormData, which writes to the controls created here.
            InitializeComponent();
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _currentDetailMarche = currentDetailMarche;
            _itemProfil = itemProfil;
            LoadFormData(currentDetailMarche, projetItems);
        }

        private void LoadFormData(DetailMarche item, List<Marche> projetItems)
        {
            ProjetCbo.DataSource = projetItems;
            ProjetCbo.DisplayMember = "NumeroMarche";
            ProjetCbo.ValueMember = "IdMarche";
            // Index of the record's project within the same list bound just above, so the index
            // and the bound items line up.
            ProjetCbo.SelectedIndex = Utilitaire.GetProjetIndex(item.FkIdMarche, projetItems);
            ProjetCbo.Enabled = false;
            NumeroTextBox.Text = item.Numero;
            DesignationTextBox.Text = item.Designation;
            EstTitreMarcheCheckBox.Checked = item.EstTitreMarche;
            UniteTextBox.Text = item.Unite;
            PrevQuantiteTextBox.Text = item.PrevisionQuantite.ToString();
            PrevPrixUnitaireTextBox.Text = item.PrevisionPrixUnitaire.ToString();
            PrevMontantTextBox.Text = item.PrevisionMontant.ToString();
            QuantiteTextBox.Text = item.MarqueeTerrainQuantite.ToString();
            MontantTextBox.Text = item.MarqueeTerrainMontant.ToString();
            QuantiteRetenueTextBox.Text = item.QuantiteRetenue.ToString();
            MontantRetenueTextBox.Text = item.MontantRetenue.ToString();
            RemarqueTextBox.Text = item.Remarques;
        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            var item = new DetailMarche
            {
                IdDetailMarche = _currentDetailMarche.IdDetailMarche,
                FkIdMarche = _currentDetailMarche.FkIdMarche,
                Numero = NumeroTextBox.Text,
                Designation = DesignationTextBox.Text,
                EstTitreMarche = EstTitreMarcheCheckBox.Checked,
                Unite = UniteTextBox.Text,
                PrevisionQuantite = Convert.ToDouble(PrevQuantiteTextBox.Text),
                PrevisionPrixUnitaire = Convert.ToDouble(PrevPrixUnitaireTextBox.Text),
                PrevisionMontant = Convert.ToDouble(PrevMontantTextBox.Text),
                MarqueeTerrainQuantite = Convert.ToDouble(QuantiteTextBox.Text),
                MarqueeTerrainMontant = Convert.ToDouble(MontantTextBox.Text),
                QuantiteRetenue = Convert.ToDouble(QuantiteRetenueTextBox.Text),
                MontantRetenue = Convert.ToDouble(MontantRetenueTextBox.Text),
                Remarques = RemarqueTextBox.Text,
                Producteur = _itemProfil.FkIdEmploye,
                DateCreation = ManagerHelper.FormaterDate(DateTime.Now),
                IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser,
                DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now),
                IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add,
                DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now)
            };
            // Wait blocks the UI thread until the repository returns; an exception from the update
            // comes back wrapped in an AggregateException.
            var task = Task.Run(() => _DetailMarcheRepositoriecontext.UpdateDetailMarche(item));
            task.Wait();
            // A result of zero or less leaves the form open with its entries intact and shows no
            // message.
            if (task.Result > 0)
            {
                this.Close();
            }
        }
    }
}
