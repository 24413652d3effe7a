/*
 * Records an expense that has already been paid, and can link it to a marché or a bid and to one
 * of its lines. The constructor keeps the repositories and the user's profile, then LoadData fills
 * the category and employee combos and caches the marché, bid and line lists in fields. Picking a
 * link kind binds ProjetCbo to one of the cached lists, and picking a project filters the cached
 * lines into DetailMarcheCbo. The save button builds a Depense from the controls, adds it through
 * the repository, and on success stores the chosen attachments under the same id and closes the
 * form.
 */
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Helpers.ManagerHelper;

namespace WelroNex
{
    public partial class FrmDepense : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        /// <summary>
        /// Access profile of the logged-in user; its FkIdEmploye is written as Producteur on the
        /// expense and on each attachment.
        /// </summary>
        private AccesEmploye _itemProfil;
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// These four lists are filled once in LoadData and reused by the selection handlers, which
        /// bind or filter them in memory without going back to the repositories.
        /// </summary>
        private List<Marche> _projetItems;
        private List<DetailMarche> _DetailMarchesItems;
        private List<Soumission> _soumissionItems;
        private List<DetailSoumission> _detailSoumissionItems;
        /// <summary>
        /// Full paths of the files chosen in the dialog, read again at save time to build the
        /// attachments.
        /// </summary>
        private List<string> PiecesJointes;

        public FrmDepense(IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie DepPiecesJointesContext, ISoumissionRepositorie soummissionRepositoriecontext, IDetailSoumissionRepositorie detailSoumissionRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _itemProfil = itemProfil;
            // The payment date defaults to the moment the form is built.
            DateDepenseEffectuer.Value = DateTime.Now;
            // Set before any save can happen, so a save with no dialog use sees an empty list and
            // skips the attachment step.
            PiecesJointes = new List<string>();
            LoadData();
        }

        #region Fonction de chargement des données
        /// <summary>
        /// Loads every list once. The project and detail combos are bound only when the link kind is
        /// chosen, since a marché and a bid have different lists.
        /// </summary>
        private void LoadData()
        {
            // Each load is wrapped in Task.Run and then waited on at once, so the loads run one
            // after another on a worker thread while the UI thread blocks until each is done.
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
            // Binding a data source selects the first row; -1 clears it so the user must choose a
            // category.
            CatDepCbo.SelectedIndex = -1;

            var taskEmploye = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            taskEmploye.Wait();
            EmployeCbo.DataSource = taskEmploye.Result;
            EmployeCbo.DisplayMember = "Nom";
            EmployeCbo.ValueMember = "IdEmploye";
            EmployeCbo.SelectedIndex = -1;

            // The items are the enum names as strings, and the handlers below compare SelectedItem
            // against the same ToString values.
            LierMarcheCbo.Items.AddRange(new object[] { LiaisonDepense.Marche.ToString(), LiaisonDepense.Soumission.ToString(), LiaisonDepense.Autre.ToString() });
        }

        /// <summary>
        /// Marche lists the marchés, Soumission the bids; Autre leaves both combos empty and
        /// disabled, so the expense is saved without FkIdMarche and FkIdDetailMarche.
        /// </summary>
        private void LierMarcheCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var valeur = LierMarcheCbo.SelectedItem.ToString();
            // Unbinding both combos first drops the list of the previous link kind, so a marché
            // line can't remain selected after switching to bids.
            ProjetCbo.DataSource = null;
            DetailMarcheCbo.DataSource = null;
            // Only Autre disables the combos; for it neither branch below binds a list.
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
            // With no project preselected, SelectedValue stays null until the user picks one, and
            // EnrBtn_Click then leaves FkIdMarche unset.
            ProjetCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Lists the lines of the chosen marché, or of the chosen bid.
        /// </summary>
        private void ProjetCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The ids are compared as strings with the foreign keys of the cached lines.
            var idProjet = ProjetCbo.SelectedValue.ToString();
            // Any link kind other than Marche falls into the bid branch; with Autre the project
            // combo is disabled, so the user can't commit a selection there.
            if (LiaisonDepense.Marche.ToString() == LierMarcheCbo.SelectedItem.ToString())
            {
                // For example, choosing a marché with id "M1" lists only the lines whose
                // FkIdMarche is "M1".
                DetailMarcheCbo.DataSource = _DetailMarchesItems.Where(i => i.FkIdMarche == idProjet).ToList();
                DetailMarcheCbo.DisplayMember = "Designation";
                DetailMarcheCbo.ValueMember = "IdDetailMarche";
            }
            else
            {
                DetailMarcheCbo.DataSource = _detailSoumissionItems.Where(i => i.FkIdSoumission == idProjet).ToList();
                DetailMarcheCbo.DisplayMember = "Designation";
                DetailMarcheCbo.ValueMember = "IdDetailSoumission";
            }
            // Cleared so no line is taken until the user picks one.
            DetailMarcheCbo.SelectedIndex = -1;
        }
        #endregion Fonction de chargement des données

        #region Fonction d'ajout des données
        /// <summary>
        /// Records an expense already done. The attachments are sent only once the expense was
        /// added, under its new id.
        /// </summary>
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            var depense = new Depense();
            // The id is generated before the insert, so the attachments can be keyed to it later
            // without reading it back.
            string idDepense = ManagerHelper.GenereId();
            depense.IdDepense = idDepense;
            // The link kind is stored as the text shown in the combo, so with no choice made it is
            // saved as empty text.
            depense.LierMarche = LierMarcheCbo.Text;
            if (ProjetCbo.SelectedValue != null)
            {
                // A bid id is also stored in FkIdMarche, and a bid line id in FkIdDetailMarche;
                // LierMarche tells which kind the ids refer to.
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
            // Effectuer is always true here, since this form only records expenses already made.
            depense.Effectuer = true;
            depense.DateDepenseEffectuer = ManagerHelper.FormaterDate(DateDepenseEffectuer.Value);
            // The amount is parsed from the text with the current culture's number format.
            depense.Montant = Convert.ToDouble(MontantDepTextBox.Text);
            depense.DescriptionDepense = DescriptionDepenseTxt.Text;
            depense.Remarques = RemarqueText.Text;
            depense.Producteur = _itemProfil.FkIdEmploye;
            depense.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            // Marks the record with the Asynchorniser sync flag and the Add operation, with all
            // timestamps formatted by the same helper.
            depense.IntdicateurSynchronisation = (int)SynchronisationParameter.Asynchorniser;
            depense.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            depense.IndicateurCrudOperation = (int)CrudParameter.Add;
            depense.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            var task = Task.Run(() => { return _depenseRepositoriecontext.AddDepense(depense); });
            task.Wait();
            // A positive repository result is taken as success; otherwise the form stays open and
            // keeps what was entered.
            if (task.Result > 0)
            {
                if (PiecesJointes.Count > 0)
                {
                    AddPiecesJointes(PiecesJointes, idDepense);
                }
                Close();
            }
        }

        /// <summary>
        /// Turns each chosen file path into one attachment record for the given expense and sends
        /// them all in one repository call, returning that call's result.
        /// </summary>
        private int AddPiecesJointes(List<string> filesPath, string IdDepense)
        {
            List<DepensePiecesjointe> piecesItems = new List<DepensePiecesjointe>();
            foreach (var item in filesPath)
            {
                var pieces = new DepensePiecesjointe();
                // Each attachment gets its own generated id, while FkIdDepense ties it to the
                // expense.
                pieces.IdPiecesjointe = ManagerHelper.GenereId();
                pieces.FkIdDepense = IdDepense;
                // Only the file name is kept as the display name; the content is passed to
                // ConvertToBase64String using the full path.
                pieces.NomPiecesjointe = Path.GetFileName(item);
                pieces.Piecesjointes = ManagerHelper.ConvertToBase64String(item);
                pieces.Producteur = _itemProfil.FkIdEmploye;
                pieces.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IntdicateurSynchronisation = (int)SynchronisationParameter.Asynchorniser;
                pieces.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IndicateurCrudOperation = (int)CrudParameter.Add;
                pieces.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesItems.Add(pieces);
            }
            // The whole batch goes in one call after the loop, not one call per file.
            var task = Task.Run(() => { return _DepPiecesJointesContext.AddPiecesJointes(piecesItems); });
            task.Wait();
            return task.Result;
        }

        /// <summary>
        /// Each confirmed dialog replaces the earlier choice of files.
        /// </summary>
        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            // The displayed list is emptied before the dialog opens.
            PicesJointesRichTextBox.Clear();
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                // FileNames holds full paths, which AddPiecesJointes later needs to read the
                // files.
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                foreach (var item in PiecesJointes)
                {
                    PicesJointesRichTextBox.AppendText(item + Environment.NewLine);
                }
            }
        }
        #endregion Fonction d'ajout des données
    }
}
