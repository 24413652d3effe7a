/*
 * Builds and saves a new task from a WinForms dialog, together with its assignments to employees
 * and its file attachments. The constructor stores the repositories and then fills every list from
 * them. Each repository call runs on Task.Run and is waited on, so loading and saving block the
 * form until they finish. On save, the task row is written first. Only if that write reports a
 * positive result are the per-employee assignment rows and then the attachment rows written, all
 * keyed by the new task's generated id, and the form then closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.Repository.InterfaceRepositorie;

namespace WelroNex
{
    public partial class FrmTache
    {
        private readonly ITacheUserRepositorie _tacheUserRepositoriecontext;
        private readonly IPieceJointeTacheRepositorie _pieceJointeTacheRepositoriecontext;
        private readonly ITacheRepositorie _tacheRepositoriecontext;
        private readonly IEmployesRepositorie _employesRepositoriecontext;
        private readonly IMarcheRepositorie _marcheRepositoriecontext;
        private readonly IDetailMarcheRepositorie _detailMarcheRepositoriecontext;
        private readonly ISoumissionRepositorie _soummissionRepositoriecontext;
        private readonly IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;
        private readonly IStatutRepositorie _statutRepositoriecontext;
        private readonly IPrioriteRepositorie _prioriteRepositoriecontext;
        /// <summary>
        /// Profile of the current user; its FkIdEmploye is stamped as Producteur on every row this
        /// form writes.
        /// </summary>
        private readonly AccesEmploye _itemProfil;
        /// <summary>
        /// Current employee; only its IdEmploye is used, to preselect the responsible in EmplCbo.
        /// </summary>
        private readonly Employe _item;
        /// <summary>
        /// Filled once by LoadUser and shared as the data source of both EmplCbo and EmpListView,
        /// so their items are the same Employe objects that EnrBtn_Click casts back.
        /// </summary>
        private List<Employe> _employeItems;
        private List<Marche> _marcheItems;
        private List<DetailMarche> _detailMarcheItems;
        private List<Statut> StatutsItems;
        private List<Priorite> PrioriteItems;
        /// <summary>
        /// Full paths of the files picked for attachment. It starts empty so that saving without
        /// picking files writes no attachment rows.
        /// </summary>
        private List<string> PiecesJointes;

        public FrmTache(ITacheUserRepositorie tacheUserRepositoriecontext, IPieceJointeTacheRepositorie pieceJointeTacheRepositoriecontext, ITacheRepositorie tacheRepositoriecontext, IMarcheRepositorie projetRepositoriecontext, IDetailMarcheRepositorie DetailMarcheRepositoriecontext, ISoumissionRepositorie soummissionRepositoriecontext, IDetailSoumissionRepositorie detailSoumissionRepositoriecontext, IStatutRepositorie statutRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, IPrioriteRepositorie prioriteRepositoriecontext, Employe item, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _tacheUserRepositoriecontext = tacheUserRepositoriecontext;
            _pieceJointeTacheRepositoriecontext = pieceJointeTacheRepositoriecontext;
            _tacheRepositoriecontext = tacheRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _marcheRepositoriecontext = projetRepositoriecontext;
            _detailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _item = item;
            _itemProfil = itemProfil;
            PiecesJointes = new List<string>();
            // All four date pickers default to the moment the form is opened.
            DateDebutPrevu.Value = DateTime.Now;
            DateFinPrevu.Value = DateTime.Now;
            DateDebutReel.Value = DateTime.Now;
            DateFinReel.Value = DateTime.Now;
            LoadData();
            LoadUser();
        }

        /// <summary>
        /// Fills the employee, priority and status lists, each from a blocking repository call.
        /// </summary>
        public void LoadUser()
        {
            Task<List<Employe>> taskListeEmploye = Task.Run(() => _employesRepositoriecontext.GetAllEmployes());
            taskListeEmploye.Wait();
            _employeItems = taskListeEmploye.Result;
            EmplCbo.DataSource = _employeItems;
            EmplCbo.DisplayMember = "Nom";
            EmplCbo.ValueMember = "IdEmploye";
            // The logged-in employee is offered as the person in charge.
            EmplCbo.SelectedIndex = Utilitaire.GetEmployeIndex(_item.IdEmploye, _employeItems);
            EmpListView.DataSource = _employeItems;
            EmpListView.DisplayMember = "Nom";
            EmpListView.ValueMember = "IdEmploye";

            Task<List<Priorite>> priorites = Task.Run(() => _prioriteRepositoriecontext.GetAllPriorites());
            priorites.Wait();
            PrioriteItems = priorites.Result;
            PrioriteCbo.DataSource = PrioriteItems;
            PrioriteCbo.DisplayMember = "Description";
            PrioriteCbo.ValueMember = "IdPriorite";
            // Binding a DataSource selects the first item, so the index is reset to -1. The user
            // then has to pick a priority explicitly, and the null check in EnrBtn_Click catches a
            // missing choice.
            PrioriteCbo.SelectedIndex = -1;

            Task<List<Statut>> Statuts = Task.Run(() => _statutRepositoriecontext.GetAllStatuts());
            Statuts.Wait();
            StatutsItems = Statuts.Result;
            StatutCbo.DataSource = StatutsItems;
            StatutCbo.DisplayMember = "Description";
            StatutCbo.ValueMember = "IdStatut";
            StatutCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Loads the marchés for the picker and caches every detail line once, so later selections
        /// filter in memory instead of querying again.
        /// </summary>
        public void LoadData()
        {
            Task<List<Marche>> projetsTask = Task.Run(() => _marcheRepositoriecontext.GetAllMarche());
            projetsTask.Wait();
            _marcheItems = projetsTask.Result;
            MarchSoumiCbo.DataSource = _marcheItems;
            MarchSoumiCbo.DisplayMember = "NumeroMarche";
            MarchSoumiCbo.ValueMember = "IdMarche";
            // No marché is preselected, which keeps the detail list empty until the user commits a
            // choice.
            MarchSoumiCbo.SelectedIndex = -1;

            // The lines are shown once a marché is chosen.
            Task<List<DetailMarche>> listeDetailMarcheTask = Task.Run(() => _detailMarcheRepositoriecontext.GetAllDetailMarches());
            listeDetailMarcheTask.Wait();
            _detailMarcheItems = listeDetailMarcheTask.Result;
            // The list starts unbound; MarchSoumiCbo_SelectionChangeCommitted binds it.
            DetailMarcheListView.DataSource = null;
        }

        /// <summary>
        /// Runs only on a selection the user commits, not when the index is set in code. It rebinds
        /// the line list to the cached lines of the chosen marché, leaving out title lines
        /// (EstTitreMarche true). The marché's FkIdMarche is compared as a string with
        /// SelectedValue.ToString().
        /// </summary>
        private void MarchSoumiCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            DetailMarcheListView.DataSource = _detailMarcheItems.Where(i => i.EstTitreMarche == false && i.FkIdMarche == MarchSoumiCbo.SelectedValue.ToString()).ToList();
            DetailMarcheListView.DisplayMember = "Designation";
            DetailMarcheListView.ValueMember = "IdDetailMarche";
        }

        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            // The text box is cleared before the dialog opens, so cancelling leaves it empty.
            PicesJointesRichTextBox.Clear();

            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                // A confirmed pick replaces the earlier list rather than adding to it.
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                foreach (var item in PiecesJointes)
                {
                    PicesJointesRichTextBox.AppendText(item);
                }
            }
        }

        /// <summary>
        /// Builds a Tache from the form fields and saves it. For each checked employee it then
        /// writes TacheUser rows, and after that one PieceJointeTache per picked file.
        /// </summary>
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // A task needs its priority, status and responsible.
            if (PrioriteCbo.SelectedItem == null || StatutCbo.SelectedItem == null || EmplCbo.SelectedItem == null)
            {
                MessageBox.Show("Choisissez la priorité, le statut et le responsable de la tâche.", Text);
                return;
            }
            try
            {
                var tachItem = new Tache();
                // The id is generated here, not by the store, so the assignment and attachment
                // rows below can reference it without reading anything back.
                tachItem.IdTache = ManagerHelper.GenereId();
                tachItem.FkIdPriorite = ((Priorite)PrioriteCbo.SelectedItem).IdPriorite;
                tachItem.FkIdStatut = ((Statut)StatutCbo.SelectedItem).IdStatut;
                tachItem.NomTache = NomTacheTxt.Text;
                tachItem.Description = DescTacheTxt.Text;
                tachItem.DateDebutPrevu = ManagerHelper.FormaterDate(DateDebutPrevu.Value);
                tachItem.DateFinPrevu = ManagerHelper.FormaterDate(DateFinPrevu.Value);
                tachItem.DateDebutReel = ManagerHelper.FormaterDate(DateDebutReel.Value);
                tachItem.DateFinReel = ManagerHelper.FormaterDate(DateFinReel.Value);
                tachItem.Etat = EtatTacheCheckBox.Checked;
                tachItem.Remarques = RemText.Text;
                tachItem.Producteur = _itemProfil.FkIdEmploye;
                tachItem.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                // New rows are flagged with SynchronisationParameter.Asynchorniser and
                // CrudParameter.Add. The same pattern repeats for the assignment and attachment
                // rows below.
                tachItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                tachItem.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                tachItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                tachItem.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

                var result = Task.Run(() => _tacheRepositoriecontext.AddTache(tachItem));
                result.Wait();
                // When the add does not return a positive count, nothing else is written and the
                // form stays open without a message.
                if (result.Result > 0)
                {
                    // One assignment per checked employee, and per checked line when "Marché" is chosen.
                    foreach (var item in EmpListView.CheckedItems)
                    {
                        // A single TacheUser object is reused for all rows of this employee. Its
                        // IdTacheUser is regenerated before each add, and each add is waited on
                        // before the object is changed again.
                        var itemTu = new TacheUser();
                        itemTu.FkIdTache = tachItem.IdTache;
                        // Every assignment starts at 0 percent executed.
                        itemTu.PourcentageExecutionTache = 0;
                        itemTu.FkIdEmploye = ((Employe)item).IdEmploye;
                        itemTu.EtatTache = EtatTacheCheckBox.Checked;
                        // Every row gets the same responsible from EmplCbo, whichever employee is
                        // checked.
                        itemTu.FkIdEmployeResponsable = ((Employe)EmplCbo.SelectedItem).IdEmploye;
                        itemTu.Producteur = _itemProfil.FkIdEmploye;
                        itemTu.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                        itemTu.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                        itemTu.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                        itemTu.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                        itemTu.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

                        // With "Marché" chosen, one row is written per checked detail line. For
                        // example, 2 checked employees and 3 checked lines give 6 rows. If no line
                        // is checked, this branch writes nothing for the employee.
                        if (RadioMarcheBtn.Checked == true)
                        {
                            foreach (var val in DetailMarcheListView.CheckedItems)
                            {
                                itemTu.IdTacheUser = ManagerHelper.GenereId();
                                itemTu.FkIdMarche = ((DetailMarche)val).FkIdMarche;
                                itemTu.fkIdDetailMarche = ((DetailMarche)val).IdDetailMarche;
                                Task.Run(() => _tacheUserRepositoriecontext.AddTacheUser(itemTu)).Wait();
                            }
                        }

                        // With "Autre" chosen, one row per employee carries the free-text
                        // description. If neither radio button is checked, no assignment rows are
                        // written.
                        if (AutreRadioBtn.Checked == true)
                        {
                            itemTu.IdTacheUser = ManagerHelper.GenereId();
                            itemTu.AutreDescription = AutreDescText.Text;
                            Task.Run(() => _tacheUserRepositoriecontext.AddTacheUser(itemTu)).Wait();
                        }
                    }

                    foreach (var fichier in PiecesJointes)
                    {
                        var piece = new PieceJointeTache();
                        piece.IdPieceJointeTache = ManagerHelper.GenereId();
                        piece.FkIdTache = tachItem.IdTache;
                        // Only the file name is stored, not its directory.
                        piece.NomPiecesjointe = Path.GetFileName(fichier);
                        // The stored content is whatever ManagerHelper.ConvertToBase64String
                        // returns for the file path.
                        piece.Piecesjointes = ManagerHelper.ConvertToBase64String(fichier);
                        piece.Producteur = _itemProfil.FkIdEmploye;
                        piece.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                        piece.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                        piece.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                        piece.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                        piece.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
                        Task.Run(() => _pieceJointeTacheRepositoriecontext.AddPieceJointeTache(piece)).Wait();
                    }
                    // The form closes only after the task, its assignments and its attachments
                    // have all been written.
                    Close();
                }
            }
            catch (Exception exception)
            {
                // Any exception thrown by a repository or helper call ends up here. Rows written
                // before the failure stay written, and the form remains open.
                MessageBox.Show(exception.Message, Text);
            }
        }

        private void AnnBtn_Click(object sender, EventArgs e)
        {
            // Closes without saving anything.
            Close();
        }
    }
}
