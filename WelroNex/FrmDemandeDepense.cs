/*
 * Builds a new expense request from a form and saves it through the expense repository. The
 * constructor stores the repositories and the signed-in profile, then LoadData reads marchés,
 * bids, their detail lines, categories and employees into memory. Picking a link kind in
 * LierMarcheCbo binds ProjetCbo to marchés or to bids, and picking a project then fills
 * DetailMarcheCbo by filtering the cached detail lines. EnrBtn_Click copies the choices and fields
 * into a Depense marked as an added, not yet synchronised record, and closes the form once the
 * repository reports a positive result.
 */
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static Helpers.ManagerHelper;

namespace WelroNex
{
    public partial class FrmDemandeDepense : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        private AccesEmploye _itemProfil;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// These four lists are filled once in LoadData and are the only source for ProjetCbo and
        /// DetailMarcheCbo, so changing a selection never queries a repository again.
        /// </summary>
        private List<Marche> _projetItems;
        private List<DetailMarche> _DetailMarchesItems;
        private List<Soumission> _soumissionItems;
        private List<DetailSoumission> _detailSoumissionItems;

        public FrmDemandeDepense(IDepenseRepositorie depenseRepositoriecontext, ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, ISoumissionRepositorie soummissionRepositoriecontext, IDetailSoumissionRepositorie detailSoumissionRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, IListefunctionRepositorie functionRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _itemProfil = itemProfil;
            // Set before LoadData so the request date defaults to the moment the form opens;
            // EnrBtn_Click reads this picker, not the current time.
            DateDemandeDepense.Value = DateTime.Now;
            LoadData();
        }

        #region Fonction de chargement des données
        /// <summary>
        /// Loads every list once. The requester is the signed-in employee, shown by name.
        /// </summary>
        private void LoadData()
        {
            // Each Task.Run is awaited with Wait before the next one starts, so the UI thread
            // blocks and the lists load one after another rather than in parallel.
            var taskMarche = Task.Run(() => { return _projetRepositoriecontext.GetAllMarche(); });
            taskMarche.Wait();
            _projetItems = taskMarche.Result;

            var taskDetailMarche = Task.Run(() => { return _DetailMarcheRepositoriecontext.GetAllDetailMarches(); });
            taskDetailMarche.Wait();
            _DetailMarchesItems = taskDetailMarche.Result;

            var taskSoumission = Task.Run(() => { return _soummissionRepositoriecontext.GetAllSoumission(); });
            taskSoumission.Wait();
            _soumissionItems = taskSoumission.Result;

            var taskDetailSoumission = Task.Run(() => { return _detailSoumissionRepositoriecontext.GetAllDetailSoumission(); });
            taskDetailSoumission.Wait();
            _detailSoumissionItems = taskDetailSoumission.Result;

            var taskCatDep = Task.Run(() => { return _categorieDepenseRepositoriecontext.GetAllCategorieDepense(); });
            taskCatDep.Wait();
            CatDepCbo.DataSource = taskCatDep.Result;
            CatDepCbo.DisplayMember = "Description";
            CatDepCbo.ValueMember = "IdCategorieDepense";
            // SelectedIndex -1 leaves no category chosen after binding, so the user must pick one.
            CatDepCbo.SelectedIndex = -1;

            var taskEmploye = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            taskEmploye.Wait();
            EmployeCbo.DataSource = taskEmploye.Result;
            EmployeCbo.DisplayMember = "Nom";
            EmployeCbo.ValueMember = "IdEmploye";
            EmployeCbo.SelectedIndex = -1;
            // Reuses the employee list fetched just above to turn the profile's FkIdEmploye into
            // the displayed name, instead of making another query.
            DemandeurDepenseText.Text = Utilitaire.GetNomEmploye(_itemProfil.FkIdEmploye, taskEmploye.Result);

            // The items are enum names as strings, and both selection handlers compare against the
            // same ToString values, so renaming a LiaisonDepense member changes the text stored in
            // LierMarche too.
            LierMarcheCbo.Items.AddRange(new object[] { LiaisonDepense.Marche.ToString(), LiaisonDepense.Soumission.ToString(), LiaisonDepense.Autre.ToString() });
        }

        /// <summary>
        /// Marche lists the marchés, Soumission the bids; Autre leaves both combos empty and
        /// disabled.
        /// </summary>
        private void LierMarcheCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var valeur = LierMarcheCbo.SelectedItem.ToString();
            // Both data sources are cleared first so details from an earlier project cannot stay
            // visible after the link kind changes.
            ProjetCbo.DataSource = null;
            DetailMarcheCbo.DataSource = null;
            ProjetCbo.Enabled = valeur != LiaisonDepense.Autre.ToString();
            DetailMarcheCbo.Enabled = ProjetCbo.Enabled;
            if (LiaisonDepense.Marche.ToString() == valeur)
            {
                ProjetCbo.DataSource = _projetItems;
                ProjetCbo.DisplayMember = "NumeroMarche";
                ProjetCbo.ValueMember = "IdMarche";
            }
            if (LiaisonDepense.Soumission.ToString() == valeur)
            {
                ProjetCbo.DataSource = _soumissionItems;
                ProjetCbo.DisplayMember = "NomSoumission";
                ProjetCbo.ValueMember = "IdSoumission";
            }
            // Nothing is preselected, so DetailMarcheCbo stays empty until the user commits a
            // project.
            ProjetCbo.SelectedIndex = -1;
        }

        private void ProjetCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue is an IdMarche or an IdSoumission depending on the binding chosen in
            // LierMarcheCbo.
            var idProjet = ProjetCbo.SelectedValue.ToString();
            if (LiaisonDepense.Marche.ToString() == LierMarcheCbo.SelectedItem.ToString())
            {
                // Keeps only lines whose foreign key equals the selected id as a string; for
                // example, choosing a marché with IdMarche "M1" lists just the DetailMarche rows
                // whose FkIdMarche is "M1".
                DetailMarcheCbo.DataSource = _DetailMarchesItems.Where(i => i.FkIdMarche == idProjet).ToList();
                DetailMarcheCbo.DisplayMember = "Designation";
                DetailMarcheCbo.ValueMember = "IdDetailMarche";
            }
            else
            {
                // Reached for Soumission, since Autre disables ProjetCbo; ToList binds a snapshot
                // of the matching bid lines.
                DetailMarcheCbo.DataSource = _detailSoumissionItems.Where(i => i.FkIdSoumission == idProjet).ToList();
                DetailMarcheCbo.DisplayMember = "Designation";
                DetailMarcheCbo.ValueMember = "IdDetailSoumission";
            }
            DetailMarcheCbo.SelectedIndex = -1;
        }
        #endregion Fonction de chargement des données

        #region Fonction d'ajout des données
        /// <summary>
        /// Records a request to be approved: neither accepted nor done. The approver chosen in
        /// EmployeCbo accepts it later through FrmModifDepense.
        /// </summary>
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            var depense = new Depense();
            depense.IdDepense = ManagerHelper.GenereId();
            // LierMarche records which table FkIdMarche and FkIdDetailMarche point to, because
            // those two fields hold either marché ids or bid ids.
            depense.LierMarche = LierMarcheCbo.Text;
            // SelectedValue is null when Autre was chosen or no project was picked, and the field
            // is then left at its default.
            if (ProjetCbo.SelectedValue != null)
            {
                depense.FkIdMarche = ProjetCbo.SelectedValue.ToString();
            }
            if (DetailMarcheCbo.SelectedValue != null)
            {
                depense.FkIdDetailMarche = DetailMarcheCbo.SelectedValue.ToString();
            }
            // As in FrmModifDepense, a category must be selected before saving.
            depense.FkIdCategorieDepense = CatDepCbo.SelectedValue.ToString();
            if (EmployeCbo.SelectedValue != null)
            {
                depense.FkIdEmployes = EmployeCbo.SelectedValue.ToString();
            }
            // DemandeDepense true marks the record as a request rather than an expense already
            // spent.
            depense.DemandeDepense = true;
            depense.DateDemandeDepense = ManagerHelper.FormaterDate(DateDemandeDepense.Value);
            // The signed-in employee is stored both as requester and, below, as producer of the
            // record.
            depense.DemandeurDepense = _itemProfil.FkIdEmploye;
            depense.Montant = Convert.ToDouble(MontantDepTextBox.Text);
            depense.DescriptionDepense = DescriptionDepenseTxt.Text;
            depense.Remarques = RemarqueText.Text;
            depense.Producteur = _itemProfil.FkIdEmploye;
            depense.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            // The synchronisation and CRUD flags mark the row as a new local addition still to be
            // synchronised, each stamped with the current time.
            depense.IntdicateurSynchronisation = (int)SynchronisationParameter.Asynchorniser;
            depense.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            depense.IndicateurCrudOperation = (int)CrudParameter.Add;
            depense.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            var task = Task.Run(() => { return _depenseRepositoriecontext.AddDepense(depense); });
            task.Wait();
            // Only a result above zero closes the form; otherwise the form stays open with the
            // entered values kept.
            if (task.Result > 0)
            {
                Close();
            }
        }
        #endregion Fonction d'ajout des données
    }
}
