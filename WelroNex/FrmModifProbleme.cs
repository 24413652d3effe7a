/*
 * Edits one existing problem record tied to a project and a detail line, and manages that
 * problem's attachments. The constructor stores the repositories, the problem, the project and the
 * employee profile, then binds the project list and fills every control from the problem. The
 * project and detail combos are then locked, so only the text and date fields can change. Saving
 * builds a new Probleme from the stored identifiers plus the edited fields and waits on the
 * repository on the UI thread. The attachment buttons add, replace or delete records, then
 * re-fetch all attachments and filter them by the problem id to rebind the list. Double-clicking
 * an attachment decodes its Base64 content and opens a viewer.
 */
namespace WelroNex
{
    using Helpers;
    using WelroNex.InterfaceRepositorie;
    using WelroNex.ModelDonnees;
    using Syncfusion;
    using Syncfusion.Windows.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using Syncfusion.WinForms.ListView.Events;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class FrmModifProbleme : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        /// <summary>
        /// Project whose detail lines fill DetailMarcheCbo; LoadFormData filters details by this
        /// value rather than by the ProjetCbo selection.
        /// </summary>
        private Marche _currentProjet;
        private WelroNex.ModelDonnees.Probleme _currentProbleme;
        /// <summary>
        /// Filled by LoadDetailData; it is both DetailMarcheCbo's data source and the list that
        /// GetDetailMarcheIndex searches, so the two stay in the same order.
        /// </summary>
        private List<DetailMarche> detailMarcheFilters;
        private IProblemesRepositorie _problemesRepositoriecontext;
        private IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;
        /// <summary>
        /// File paths from the most recent add dialog; replaced on each add.
        /// </summary>
        private List<string> PiecesJointes;
        /// <summary>
        /// Its FkIdEmploye is stamped as Producteur on every record this form writes.
        /// </summary>
        private AccesEmploye _itemProfil;

        /// <summary>
        /// InitializeComponent must run first so the controls exist. LoadProjetData binds
        /// projetOuvert before LoadFormData looks up the problem's index in that same list, so the
        /// index matches the combo rows.
        /// </summary>
        public FrmModifProbleme(IProblemesRepositorie problemesRepositoriecontext, IPieceJointeProblemeRepositorie PrbPiecesJointesContext, WelroNex.ModelDonnees.Probleme currentProbleme, Marche currentProjet, List<Marche> projetOuvert, List<DetailMarche> detailMarcheItems, List<PieceJointeProbleme> PiecesJointesItemsFilter, AccesEmploye itemProfil)
        {
            this.InitializeComponent();
            this._problemesRepositoriecontext = problemesRepositoriecontext;
            this._PrbPiecesJointesContext = PrbPiecesJointesContext;
            this._currentProjet = currentProjet;
            this._itemProfil = itemProfil;
            this._currentProbleme = currentProbleme;
            this.LoadProjetData(projetOuvert, currentProbleme);
            this.LoadFormData(currentProbleme, PiecesJointesItemsFilter, projetOuvert, detailMarcheItems);
        }



        /// <summary>
        /// Shows NumeroMarche and uses IdMarche as the value. Index -1 leaves nothing selected
        /// until LoadFormData picks the problem's project.
        /// </summary>
        private void LoadProjetData(List<Marche> projetOuvert, WelroNex.ModelDonnees.Probleme currentProbleme)
        {
            this.ProjetCbo.DataSource = projetOuvert;
            this.ProjetCbo.DisplayMember = "NumeroMarche";
            this.ProjetCbo.ValueMember = "IdMarche";
            this.ProjetCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Replaces the whole data source rather than editing items. The bound objects are
        /// PieceJointeProbleme instances, and the button and double-click handlers cast
        /// SelectedItem back to that type.
        /// </summary>
        private void LoadProblemePieceJointes(string idProbleme, List<PieceJointeProbleme> PiecesJointesItemsFilter)
        {
            PiecesJointesLIsteView.DataSource = PiecesJointesItemsFilter;
            PiecesJointesLIsteView.DisplayMember = "NomPiecesjointe";
            PiecesJointesLIsteView.ValueMember = "IdPieceJointeProbleme";
        }


        /// <summary>
        /// item must not be null, since its IdMarche is read for every detail. Example: if
        /// item.IdMarche matches two of five details, the combo shows those two and starts with no
        /// selection.
        /// </summary>
        private void LoadDetailData(Marche item, List<DetailMarche> detailMarcheItems)
        {
            detailMarcheFilters = detailMarcheItems.Where(i => i.FkIdMarche == item.IdMarche).ToList();
            this.DetailMarcheCbo.DataSource = detailMarcheFilters;
            this.DetailMarcheCbo.DisplayMember = "Designation";
            this.DetailMarcheCbo.ValueMember = "IdDetailMarche";
            this.DetailMarcheCbo.SelectedIndex = -1;
        }

        private void LoadFormData(WelroNex.ModelDonnees.Probleme currentProbleme, List<PieceJointeProbleme> PiecesJointesItems, List<Marche> projetOuvert, List<DetailMarche> detailMarcheItems)
        {
            // LoadDetailData must run before DetailMarcheCbo's index is looked up, because it
            // fills detailMarcheFilters, which that lookup searches. The detail list is filtered by
            // _currentProjet, not by the project picked in ProjetCbo.
            this.ProjetCbo.SelectedIndex = Utilitaire.GetProjetIndex(currentProbleme.FkIdMarche, projetOuvert);
            this.LoadDetailData(_currentProjet, detailMarcheItems);
            // Locked because saving reuses the problem's stored FkIdMarche and FkIdDetailMarche
            // and ignores the combos.
            this.ProjetCbo.Enabled = false;
            this.DetailMarcheCbo.SelectedIndex = Utilitaire.GetDetailMarcheIndex(currentProbleme.FkIdDetailMarche, detailMarcheFilters);
            this.DetailMarcheCbo.Enabled = false;
            this.RemarqueTextBox.Text = currentProbleme.Remarques;
            this.DescriptionProbleTxt.Text = currentProbleme.DescriptionProbleme;
            // DateProbleme is set before DateSolution because setting DateSolution may raise
            // DateSolution_ValueChanged, which compares it against DateProbleme's current value.
            this.DateProbleme.Value = currentProbleme.DateProbleme;
            this.DateSolution.Value = currentProbleme.DateSolution;
            this.SolutionProblemeTxt.Text = currentProbleme.Solution;
            this.LoadProblemePieceJointes(currentProbleme.IdProbleme, PiecesJointesItems);
           

        }

   

        /// <summary>
        /// Identifiers come from _currentProbleme, not from the combos. The synchronisation and
        /// CRUD stamps are all taken from DateTime.Now through FormaterDate, and the sync indicator
        /// is set to Asynchorniser.
        /// </summary>
        private void EnreBtn_Click(object sender, EventArgs e)
        {
            var item = new WelroNex.ModelDonnees.Probleme
            {
                IdProbleme = _currentProbleme.IdProbleme,
                FkIdMarche =_currentProbleme.FkIdMarche,
                FkIdDetailMarche = _currentProbleme.FkIdDetailMarche,
                DateProbleme = ManagerHelper.FormaterDate(this.DateProbleme.Value),
                DescriptionProbleme = this.DescriptionProbleTxt.Text,
                DateSolution = ManagerHelper.FormaterDate(this.DateSolution.Value),
                Solution = this.SolutionProblemeTxt.Text,
                Remarques = this.RemarqueTextBox.Text,

                Producteur = _itemProfil.FkIdEmploye,
                DateCreation = ManagerHelper.FormaterDate(System.DateTime.Now),
                IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser,
                DateSynchronisation = ManagerHelper.FormaterDate(System.DateTime.Now),
                IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add,
                DateCrudOperation = ManagerHelper.FormaterDate(System.DateTime.Now)
            };
            var task = Task.Run(() => {
                return _problemesRepositoriecontext.UpdateProbleme(item);
            });
            task.Wait();
            // A result of -1 keeps the form open with the edits in place, and no message is shown;
            // any other value closes it.
            if (task.Result != -1)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Changes the passed item in place, which is the same object bound in the list view, then
        /// wraps it in a one-element list because the repository takes a list. The repository's
        /// result is returned.
        /// </summary>
        private int UpdatePiecesJointes(PieceJointeProbleme piecesItem)
        {
            List<PieceJointeProbleme> piecesItems = new List<PieceJointeProbleme>();

            piecesItem.Producteur = _itemProfil.FkIdEmploye;
            piecesItem.DateCreation = ManagerHelper.FormaterDate(System.DateTime.Now);
            piecesItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            piecesItem.DateSynchronisation = ManagerHelper.FormaterDate(System.DateTime.Now);
            piecesItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            piecesItem.DateCrudOperation = ManagerHelper.FormaterDate(System.DateTime.Now);

            piecesItems.Add(piecesItem);


            var task = Task.Run(() =>
            {
                return _PrbPiecesJointesContext.UpdatePiecesJointes(piecesItems);
            });
            task.Wait();
            return task.Result;
        }

        /// <summary>
        /// Builds one record per path with a new id from GenereId. Only the file name part is
        /// stored as the name, and the whole file's content is stored as Base64. Example: picking
        /// plan.pdf and photo.jpg gives two records named plan.pdf and photo.jpg, both carrying
        /// idProbleme. An empty path list still calls the repository with an empty list.
        /// </summary>
        private int AddPiecesJointes(List<string> filesPath, string idProbleme)
        {

           
            
            // add file path to list
            List<PieceJointeProbleme> piecesItems = new List<PieceJointeProbleme>();
            foreach  (string filePath in filesPath)
            {

                piecesItems.Add(new PieceJointeProbleme
                {
                    IdPieceJointeProbleme = ManagerHelper.GenereId(),
                    FkIdProbleme = idProbleme,
                    NomPiecesjointe = Path.GetFileName(filePath),
                    Piecesjointes = ManagerHelper.ConvertToBase64String(filePath),
                    Producteur = _itemProfil.FkIdEmploye,
                    DateCreation = ManagerHelper.FormaterDate(System.DateTime.Now),
                    IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser,
                    DateSynchronisation = ManagerHelper.FormaterDate(System.DateTime.Now),
                    IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add,
                    DateCrudOperation = ManagerHelper.FormaterDate(System.DateTime.Now)
                });


            }
            var task = Task.Run(() =>
            {
                return _PrbPiecesJointesContext.AddPiecesJointes(piecesItems);
            });
            task.Wait();
            return task.Result;
        }





        private void ResetForm()
        {

        }

        void LoadProjetTacheData(int IdProjet, List<DetailMarche> detailMarcheItems)
        {

        }

      

        /// <summary>
        /// The designer enables Multiselect, so FileNames may hold several paths, and each becomes
        /// its own attachment.
        /// </summary>
        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {

                this.PiecesJointes = PiecesJointesDialog.FileNames.ToList();

                this.AddPiecesJointes(PiecesJointes, _currentProbleme.IdProbleme);

                // The list is rebuilt from the repository, not extended locally, so it shows what
                // was actually stored for this problem.
                var taskPiecesJointe = Task.Run(() => {
                    return _PrbPiecesJointesContext.GetAllProblemePieces();
                });
                taskPiecesJointe.Wait();
                List<PieceJointeProbleme> PiecesJointesItemsFilter = taskPiecesJointe.Result.Where(i => i.FkIdProbleme == this._currentProbleme.IdProbleme).ToList();

                LoadProblemePieceJointes(_currentProbleme.IdProbleme, PiecesJointesItemsFilter);

                
              
            }
        }

        private void PiecesJointesLIsteView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// The file dialog opens before the selection is checked. If no attachment is selected, the
        /// chosen file is dropped without any change.
        /// </summary>
        private void ModifierPiecesBtn_Click(object sender, EventArgs e)
        {
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                PieceJointeProbleme itemPieceJointe = PiecesJointesLIsteView.SelectedItem as PieceJointeProbleme;
                if (itemPieceJointe == null)
                {
                    return;
                }
                // FileName gives only the first path when several files are picked, so one
                // attachment is replaced by one file.
                var fileaPath = PiecesJointesDialog.FileName;
                itemPieceJointe.NomPiecesjointe = Path.GetFileName(fileaPath);
                itemPieceJointe.Piecesjointes = (ManagerHelper.ConvertToBase64String(fileaPath));
                                
                this.UpdatePiecesJointes(itemPieceJointe);

                var taskPiecesJo  = Task.Run(() => {
                    return _PrbPiecesJointesContext.GetAllProblemePieces();
                });
                taskPiecesJo.Wait();
                List<PieceJointeProbleme> PiecesJointesItemsFilter = taskPiecesJo.Result.Where(i => i.FkIdProbleme == this._currentProbleme.IdProbleme).ToList();

                this.LoadProblemePieceJointes(_currentProbleme.IdProbleme, PiecesJointesItemsFilter);


            }
        }

        /// <summary>
        /// Sends the selected attachment as a one-element list, waits for the delete, then reloads
        /// the list from the repository.
        /// </summary>
        private void SupprimerPiecesBtn_Click(object sender, EventArgs e)
        {
            List<PieceJointeProbleme> pieces = new List<PieceJointeProbleme>();

            PieceJointeProbleme itemPieceJointe = PiecesJointesLIsteView.SelectedItem as PieceJointeProbleme;
            pieces.Add(itemPieceJointe);

            Task.Run(() => { return _PrbPiecesJointesContext.DeletePiecesJointes(pieces); }).Wait();

            var taskPiecesJo = Task.Run(() => {
                return _PrbPiecesJointesContext.GetAllProblemePieces();
            });
            taskPiecesJo.Wait();
            this.LoadProblemePieceJointes(_currentProbleme.IdProbleme, taskPiecesJo.Result.Where(i => i.FkIdProbleme == this._currentProbleme.IdProbleme).ToList());
        }

        private void PiecesJointesLIsteView_DoubleClick(object sender, EventArgs e)
        {
            PieceJointeProbleme itemPieceJointe = PiecesJointesLIsteView.SelectedItem as PieceJointeProbleme;
            if (itemPieceJointe == null)
            {
                return;
            }
            // Piecesjointes holds the Base64 text written by AddPiecesJointes or
            // ModifierPiecesBtn_Click, so decoding it gives back the original file bytes.
            byte[] convertedBytes = Convert.FromBase64String(itemPieceJointe.Piecesjointes);
            // The stream goes to a viewer shown non-modally, so this method does not dispose it.
            MemoryStream memorystream = new MemoryStream(convertedBytes);

            // The check ignores case, so ".PDF" opens as a PDF too. Anything not ending in ".pdf"
            // is treated as an image.
            if (itemPieceJointe.NomPiecesjointe.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                FrmPdf frmPdf = new FrmPdf(memorystream);
                frmPdf.Show();
            }
            else
            {
                FrmPhoto frmPhoto = new FrmPhoto(memorystream);
                frmPhoto.Show();
            }
        }

       

        /// <summary>
        /// Starts from the OK colour, then overrides it. Only the calendar dates are compared, so
        /// times are ignored. For example, a problem on the 10th with a solution on the 10th gives
        /// 0 and the warning colour, while a solution on the 9th gives a positive result and the
        /// error colour.
        /// </summary>
        private void DateSolution_ValueChanged(object sender, EventArgs e)
        {
            this.DateSolution.BackColor = CodeCouleur.CodeOK();
            int result;
            result = DateTime.Compare(this.DateProbleme.Value.Date, this.DateSolution.Value.Date);
            if (result == 0)
            {
                this.DateSolution.BackColor = CodeCouleur.CodeWarning();
            }
            if (result > 0)
            {
                this.DateSolution.BackColor = CodeCouleur.CodeErreur();
            }
          

        }
    }
}
