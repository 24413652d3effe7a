/*
 * Edits one existing expense record. The constructor stores repositories and preloaded lists,
 * binds the combo boxes in LoadData, then copies each field of the expense into the controls in
 * LoadFromDepense. That order matters because the SelectedIndex values set from the expense are
 * positions in the lists LoadData binds. Saving builds a new Depense from the controls plus a few
 * ids kept from the loaded expense and sends it to UpdateDepense. The attachment buttons add,
 * replace or delete rows through the attachment repository, and each one then reloads the whole
 * attachment list. Every repository call goes through Task.Run followed by Wait, so the UI thread
 * is blocked until it returns.
 */
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public partial class FrmModifDepense : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        /// <summary>
        /// Its FkIdEmploye is stamped as Producteur on every saved expense and attachment. It is
        /// assigned after loading, so it is only read by the click handlers.
        /// </summary>
        private AccesEmploye _itemProfil;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        /// <summary>
        /// Bound to ProjetCbo, and also the list searched for the project index, so the selected
        /// position and the bound item line up.
        /// </summary>
        public List<Marche> _projetItems;
        private List<DetailMarche> _ListDetailMarcheFiltrer;
        private List<DetailMarche> _DetailMarchesItems;
        /// <summary>
        /// Replaced by RechargerPiecesJointes with the repository's full list after each attachment
        /// change.
        /// </summary>
        private List<DepensePiecesjointe> _depPieceItems;
        private List<CategorieDepense> _catDepItems;
        private List<Employe> _employeItems;
        /// <summary>
        /// The expense being edited. Its IdDepense, FkIdDetailMarche and DemandeurDepense pass
        /// unchanged into the update, and IdDepense also selects which attachments are shown.
        /// </summary>
        private Depense _viewDep;
        /// <summary>
        /// Holds the paths from the most recent dialog and is overwritten on each pick.
        /// </summary>
        private List<string> PiecesJointes;

        public FrmModifDepense(IDepenseRepositorie depenseRepositoriecontext, IDepensePiecesjointeRepositorie depPiecesJointesContext, Depense viewDep, List<Marche> marcheItems, List<DetailMarche> detailMarcheItems, List<CategorieDepense> catDepItems, List<DepensePiecesjointe> PieceJointeItems, List<Marche> projetItems, List<DetailMarche> detailMarchesItems, List<Employe> employeItems, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _DepPiecesJointesContext = depPiecesJointesContext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _projetItems = projetItems;
            _DetailMarchesItems = detailMarchesItems;
            _depPieceItems = PieceJointeItems;
            _catDepItems = catDepItems;
            _employeItems = employeItems;
            _viewDep = viewDep;
            // Data sources must be bound before LoadFromDepense sets SelectedIndex. Otherwise the
            // indexes would refer to empty combo boxes.
            LoadData(viewDep, marcheItems, detailMarcheItems, catDepItems);
            LoadFromDepense(viewDep, marcheItems, catDepItems, PieceJointeItems);
            _itemProfil = itemProfil;
        }

        #region Fonction de chargement des données
        /// <summary>
        /// ValueMember makes SelectedValue return the id, which EnrBtn_Click reads. Each combo
        /// starts at -1 so nothing is preselected before the expense values are applied.
        /// </summary>
        private void LoadData(Depense viewDep, List<Marche> marcheItems, List<DetailMarche> detailMarcheItems, List<CategorieDepense> catDepItems)
        {
            ProjetCbo.DataSource = _projetItems;
            ProjetCbo.DisplayMember = "NumeroMarche";
            ProjetCbo.ValueMember = "IdMarche";
            ProjetCbo.SelectedIndex = -1;

            CatDepCbo.DataSource = catDepItems;
            CatDepCbo.DisplayMember = "Description";
            CatDepCbo.ValueMember = "IdCategorieDepense";
            CatDepCbo.SelectedIndex = -1;

            EmployeCbo.DataSource = _employeItems;
            EmployeCbo.DisplayMember = "Nom";
            EmployeCbo.ValueMember = "IdEmploye";
            EmployeCbo.SelectedIndex = -1;

            // Keeps only the detail rows of the expense's project. For example, FkIdMarche "M1"
            // keeps the rows whose FkIdMarche is "M1".
            _ListDetailMarcheFiltrer = _DetailMarchesItems.Where(i => i.FkIdMarche == viewDep.FkIdMarche).ToList();
        }

        private void LoadFromDepense(Depense viewDep, List<Marche> marcheOuvert, List<CategorieDepense> catDepItems, List<DepensePiecesjointe> PieceJointeItems)
        {
            // The indexes are computed against the same lists bound in LoadData, so a position
            // returned here selects the matching category, project or employee.
            CatDepCbo.SelectedIndex = Utilitaire.GetDepenseCategorieIndex(viewDep.FkIdCategorieDepense, catDepItems);
            ProjetCbo.SelectedIndex = Utilitaire.GetProjetIndex(viewDep.FkIdMarche, _projetItems);
            DateDepenseEffectuer.Value = viewDep.DateDepenseEffectuer;
            // The detail is shown as text, not as a selection. Saving reuses
            // _viewDep.FkIdDetailMarche, so editing this box does not change the link.
            DetailMarcheTxt.Text = Utilitaire.GetNomDetailMarche(viewDep.FkIdDetailMarche, _DetailMarchesItems);
            MontantDepTextBox.Text = viewDep.Montant.ToString();
            RemarqueText.Text = viewDep.Remarques;
            EmployeCbo.SelectedIndex = Utilitaire.GetEmployeIndex(viewDep.FkIdEmployes, _employeItems);
            LierMarcheTxt.Text = viewDep.LierMarche;
            DemandeDepCheckBox.Checked = viewDep.DemandeDepense;
            DateDemandeDepense.Value = viewDep.DateDemandeDepense;
            DateDepenseAccepter.Value = viewDep.DateDepenseAccepter;
            DescriptionDepenseTxt.Text = viewDep.DescriptionDepense;
            // The requester is shown by name in a disabled box, while the save keeps the original
            // id from _viewDep.
            DemandeurDepenseText.Text = Utilitaire.GetNomEmploye(viewDep.DemandeurDepense, _employeItems);
            EffectuerCheckBox.Checked = viewDep.Effectuer;
            AccepterCheckBox.Checked = viewDep.Accepter;
            LoadPiecesJointes(Convert.ToInt32(viewDep.IdDepense), PieceJointeItems);
        }

        private void LoadPiecesJointes(int id, List<DepensePiecesjointe> PieceJointeItems)
        {
            // Both ids go through Convert.ToInt32, so the match is numeric. A value that cannot
            // convert throws here.
            var uneDep = PieceJointeItems.Where(i => Convert.ToInt32(i.FkIdDepense) == id).ToList();
            // Binding a new filtered list replaces what was shown. An expense with no attachments
            // gets an empty list.
            PiecesJontesListView.DataSource = uneDep;
            PiecesJontesListView.DisplayMember = "NomPiecesjointe";
            PiecesJontesListView.ValueMember = "IdPiecesjointe";
        }

        /// <summary>
        /// Reloads every attachment after a change, so the list and the delete button work on
        /// what was saved.
        /// </summary>
        private void RechargerPiecesJointes()
        {
            // Fetches every attachment, not just this expense's. LoadPiecesJointes does the
            // filtering by id.
            var task = Task.Run(() => { return _DepPiecesJointesContext.GetAllDepensePieces(); });
            task.Wait();
            _depPieceItems = task.Result;
            LoadPiecesJointes(Convert.ToInt32(_viewDep.IdDepense), _depPieceItems);
        }
        #endregion Fonction de chargement des données

        #region Fonction de modification des données
        /// <summary>
        /// A new Depense is filled rather than _viewDep, so the loaded values stay intact if the
        /// update returns zero or less, and the form then stays open. A category must be selected
        /// and the amount must parse as a number. A null SelectedValue or non-numeric text throws
        /// before anything is sent.
        /// </summary>
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            var depense = new Depense();
            depense.IdDepense = _viewDep.IdDepense;
            depense.FkIdCategorieDepense = CatDepCbo.SelectedValue.ToString();
            // With no project selected, FkIdMarche is left unset on the new object.
            if (ProjetCbo.SelectedValue != null)
            {
                depense.FkIdMarche = ProjetCbo.SelectedValue.ToString();
            }
            depense.DateDepenseEffectuer = DateDepenseEffectuer.Value;
            depense.FkIdDetailMarche = _viewDep.FkIdDetailMarche;

            depense.Montant = Convert.ToDouble(MontantDepTextBox.Text);
            depense.Remarques = RemarqueText.Text;
            if (EmployeCbo.SelectedValue != null)
            {
                depense.FkIdEmployes = EmployeCbo.SelectedValue.ToString();
            }
            depense.LierMarche = LierMarcheTxt.Text;
            depense.DemandeDepense = DemandeDepCheckBox.Checked;
            depense.DateDemandeDepense = DateDemandeDepense.Value;
            depense.DateDepenseAccepter = DateDepenseAccepter.Value;
            depense.DescriptionDepense = DescriptionDepenseTxt.Text;
            depense.DemandeurDepense = _viewDep.DemandeurDepense;
            depense.Effectuer = EffectuerCheckBox.Checked;
            depense.Accepter = AccepterCheckBox.Checked;

            depense.Montant = Convert.ToDouble(MontantDepTextBox.Text);
            depense.Remarques = RemarqueText.Text;
            // Producteur becomes the current profile's employee, and DateCreation becomes now.
            // Neither is carried over from the loaded expense.
            depense.Producteur = _itemProfil.FkIdEmploye;
            depense.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            depense.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            depense.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            depense.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            depense.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

            // The repository runs on a pool thread but Wait blocks the UI until it finishes. Any
            // exception from the repository surfaces from Wait wrapped in an AggregateException.
            var task = Task.Run(() => { return _depenseRepositoriecontext.UpdateDepense(depense); });
            task.Wait();
            // A positive result counts as success. Only then are the fields cleared and the form
            // closed.
            if (task.Result > 0)
            {
                ResetForm();
                Close();
            }
        }

        /// <summary>
        /// Each path becomes one row with a fresh id, the bare file name and the file content as
        /// Base64. All rows are sent in a single call. Picking "a.pdf" and "b.jpg" gives two rows
        /// named a.pdf and b.jpg. The caller does not read the returned value.
        /// </summary>
        private int AddPiecesJointes(List<string> filesPath, string IdDepense)
        {
            List<DepensePiecesjointe> piecesItems = new List<DepensePiecesjointe>();
            foreach (var item in filesPath)
            {
                var pieces = new DepensePiecesjointe();
                pieces.IdPiecesjointe = ManagerHelper.GenereId();
                pieces.FkIdDepense = IdDepense.ToString();
                pieces.NomPiecesjointe = Path.GetFileName(item);
                pieces.Piecesjointes = Helpers.ManagerHelper.ConvertToBase64String(item);
                pieces.Producteur = _itemProfil.FkIdEmploye;
                pieces.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                pieces.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                pieces.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesItems.Add(pieces);
            }
            var task = Task.Run(() => { return _DepPiecesJointesContext.AddPiecesJointes(piecesItems); });
            task.Wait();
            return task.Result;
        }

        /// <summary>
        /// The attachment selected in the list takes the name and content of the first chosen
        /// file, as in FrmModifProbleme, and is sent as a one-item update.
        /// </summary>
        private int UpdatePiecesJointes(List<string> filesPath)
        {
            List<DepensePiecesjointe> piecesItems = new List<DepensePiecesjointe>();
            foreach (var item in filesPath.Take(1))
            {
                // The selected item is the bound object itself, so it is changed in place before
                // being sent. The caller has already checked that an item is selected.
                var pieces = (DepensePiecesjointe)PiecesJontesListView.SelectedItem;
                pieces.NomPiecesjointe = Path.GetFileName(item);
                pieces.Piecesjointes = ManagerHelper.ConvertToBase64String(item);
                pieces.Producteur = _itemProfil.FkIdEmploye;
                pieces.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                pieces.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                pieces.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                pieces.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesItems.Add(pieces);
            }

            var task = Task.Run(() => { return _DepPiecesJointesContext.UpdatePiecesJointes(piecesItems); });
            task.Wait();
            return task.Result;
        }

        /// <summary>
        /// Clears five fields only. The other controls keep their values, and Close follows
        /// immediately.
        /// </summary>
        private void ResetForm()
        {
            CatDepCbo.ResetText();
            ProjetCbo.ResetText();
            DateDepenseEffectuer.ResetText();
            MontantDepTextBox.ResetText();
            RemarqueText.ResetText();
        }

        /// <summary>
        /// Decodes the stored Base64 into a stream and opens a viewer. A name ending in ".pdf",
        /// compared case-insensitively (so "Facture.PDF" matches), opens FrmPdf, and any other name
        /// opens FrmPhoto.
        /// </summary>
        private void PiecesJontesListView_DoubleClick(object sender, EventArgs e)
        {
            DepensePiecesjointe item = PiecesJontesListView.SelectedItem as DepensePiecesjointe;
            if (item == null)
            {
                return;
            }
            MemoryStream stream = new MemoryStream(Convert.FromBase64String(item.Piecesjointes));
            if (item.NomPiecesjointe.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                new FrmPdf(stream).Show();
            }
            else
            {
                new FrmPhoto(stream).Show();
            }
        }

        /// <summary>
        /// The dialog allows several files, and all of them are added under this expense.
        /// Cancelling does nothing.
        /// </summary>
        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                AddPiecesJointes(PiecesJointes, _viewDep.IdDepense.ToString());
                RechargerPiecesJointes();
            }
        }

        private void ModifierPiecesBtn_Click(object sender, EventArgs e)
        {
            // With no attachment selected, the chosen file is dropped without saving.
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK && PiecesJontesListView.SelectedItem != null)
            {
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                UpdatePiecesJointes(PiecesJointes);
                RechargerPiecesJointes();
            }
        }

        /// <summary>
        /// Deletes only the selected attachment, sent as a one-item list, without asking for
        /// confirmation. With nothing selected it returns at once.
        /// </summary>
        private void SupprimerPiecesBtn_Click(object sender, EventArgs e)
        {
            DepensePiecesjointe item = PiecesJontesListView.SelectedItem as DepensePiecesjointe;
            if (item == null)
            {
                return;
            }
            // Waiting before the reload ensures the refreshed list no longer contains the deleted
            // row.
            Task.Run(() => { return _DepPiecesJointesContext.DeletePiecesJointes(new List<DepensePiecesjointe> { item }); }).Wait();
            RechargerPiecesJointes();
        }
        #endregion Fonction de modification des données
    }
}
