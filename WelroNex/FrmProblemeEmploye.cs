/*
 * Records a problem against a project and its market detail, with dates, description, solution,
 * remarks and attachments. The constructor stores the repositories, the profile and the problem
 * item, then calls LoadProjetData before LoadFormData. Repository calls run through Task.Run and
 * are waited on, so the UI thread blocks until each one returns. Choosing files fills
 * PiecesJointes and the rich text box. Selecting an attachment in the list decodes its Base64
 * content and opens it in a PDF or photo viewer, and DateSolution's colour shows how it compares
 * with DateProbleme.
 */
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.WinForms.ListView;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public partial class FrmProblemeEmploye : Syncfusion.Windows.Forms.Tools.RibbonForm
    { 
        #region Proprietes

        //Recuperation e Declaration
        private IProblemesRepositorie _problemesRepositoriecontext;
        /// <summary>
        /// Repository contexts passed in through the constructor and kept for the life of the form.
        /// </summary>
        private IMarcheRepositorie _projetRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;

        /// <summary>
        /// Variables de recupération des données 
        /// </summary>
        List<Marche> projetOuvert;
        List<DetailMarche> DetailMarcheFilters;
        /// <summary>
        /// Paths chosen in the file dialog; this stays null until the attachment button is first
        /// clicked.
        /// </summary>
        List<string> PiecesJointes;
        /// <summary>
        /// Problem passed to the constructor and then handed to LoadFormData.
        /// </summary>
        Probleme _problemeItem;
        Marche CurrentProjet;
        private AccesEmploye _itemProfil;

        #endregion Proprietes

        public FrmProblemeEmploye(Probleme problemeItem,
            IProblemesRepositorie problemesRepositoriecontext,
             IMarcheRepositorie projetRepositoriecontext,
             IDetailMarcheRepositorie DetailMarcheRepositoriecontext,
             IPieceJointeProblemeRepositorie PrbPiecesJointesContext,
             AccesEmploye itemProfil)
        {
            // InitializeComponent runs first so the controls exist before any loading code touches
            // them.
            InitializeComponent();
            this._problemesRepositoriecontext = problemesRepositoriecontext;
            this._projetRepositoriecontext = projetRepositoriecontext;
            this._DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            this._PrbPiecesJointesContext = PrbPiecesJointesContext;
            _itemProfil = itemProfil;
            _problemeItem = problemeItem;
            LoadProjetData();
            LoadFormData(_problemeItem);
        }

        #region Methode
        private void LoadProjetData()
        {


        }
        private void LoadProblemePieceJointes(int idProbleme)
        {


        }

        private void LoadDetailMarcheData(Marche item)
        {
            // Wait blocks the calling thread until the repository call finishes, and an exception
            // thrown inside it surfaces as an AggregateException.
            var dataSource = Task.Run(() => _DetailMarcheRepositoriecontext.GetAllDetailMarches());
            dataSource.Wait();
            var result = dataSource.Result;
        }

        private void EnreBtn_Click(object sender, EventArgs e)
        {
            Probleme prbitem = new Probleme();
        }
        /// <summary>
        /// Returns the count reported by the attachment repository, whose call runs on the thread
        /// pool and is awaited with Wait.
        /// </summary>
        int UpdatePiecesJointes(List<string> filesPath, int idProbleme)
        {
            List<PieceJointeProbleme> piecesItems = new List<PieceJointeProbleme>();
            foreach (var path in filesPath)
            {
            }
            var count = Task.Run(() => _PrbPiecesJointesContext.UpdatePiecesJointes(piecesItems));
            count.Wait();
            return count.Result;
        }
        /// <summary>
        /// Clears the inputs and the attachment box; PiecesJointes and the list view are left
        /// untouched.
        /// </summary>
        private void ResetForm()
        {
            ProjetCbo.ResetText();
            DetailMarcheCbo.ResetText();
            DateProbleme.ResetText();
            DescriptionProbleTxt.ResetText();
            DateSolution.ResetText();
            SolutionProblemeTxt.ResetText();
            RemarqueTextBox.ResetText();
            PicesJointesRichTextBox.Clear();
        }

        /// <summary>
        /// Loads every market detail and keeps those whose FkIdMarche equals IdProjet by string
        /// equality, so "P1" keeps only the items whose FkIdMarche is "P1".
        /// </summary>
        private void LoadProjetDetailMarcheData(string IdProjet)
        {
            var dataSource = Task.Run(() => _DetailMarcheRepositoriecontext.GetAllDetailMarches());
            dataSource.Wait();
            List<DetailMarche> dataDetailMarche = (from item in dataSource.Result
                                                   where item.FkIdMarche == IdProjet
                                                   select item).ToList();
            DetailMarcheCbo.DataSource = dataDetailMarche;
            DetailMarcheCbo.DisplayMember = "NomDetailMarche";
            DetailMarcheCbo.ValueMember = "IdDetailMarche";
            // Set after binding so nothing starts selected and the user has to pick a detail.
            DetailMarcheCbo.SelectedIndex = -1;
        }
        #endregion Methode
        #region Events

        private void ProjetCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            // The box and the files are cleared before the dialog opens, so cancelling leaves no
            // attachment rather than the previous selection.
            PicesJointesRichTextBox.Clear();
            PiecesJointes = new List<string>();
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                // With Multiselect on, FileNames holds the full path of each chosen file, and each
                // path goes on its own line in the box.
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                foreach (var file in PiecesJointes)
                {
                    PicesJointesRichTextBox.AppendText(file + Environment.NewLine);
                }
            }
        }
        private void LoadFormData(Probleme currentProbleme)
        {
        }
        private void PiecesJointesLIsteView_SelectionChanged(object sender, Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs e)
        {
            PieceJointeProbleme pieceJointeProbleme = (PiecesJointesLIsteView.SelectedItem as PieceJointeProbleme);
            // A cleared selection has no attachment to show.
            if (pieceJointeProbleme == null)
            {
                return;
            }
            // Piecesjointes holds the file content as Base64; a malformed string makes
            // FromBase64String throw a FormatException.
            System.IO.MemoryStream stream = new System.IO.MemoryStream(Convert.FromBase64String(pieceJointeProbleme.Piecesjointes));
            // The extension is compared in any case, so a name ending in ".PDF" opens as a PDF.
            if (pieceJointeProbleme.NomPiecesjointe.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
            {
                FrmPdf frmPdf = new FrmPdf(stream);
                frmPdf.Show();
            }
            else
            {
                // Any name not ending in ".pdf" opens in the photo viewer.
                FrmPhoto frmPhoto = new FrmPhoto(stream);
                frmPhoto.Show();
            }


        }

        private void DateSolution_ValueChanged(object sender, EventArgs e)
        {
			// The colour starts as OK and is then overridden: a solution on the same day as the
			// problem gives the warning colour, and an earlier one gives the error colour.
			DateSolution.BackColor = CodeCouleur.CodeOK();
            // Only the date parts are compared, so times are ignored; with the problem on day 10
            // and the solution on day 8, Compare is positive and the error colour applies.
            int result = DateTime.Compare(DateProbleme.Value.Date, DateSolution.Value.Date);
            if (result == 0)
            {
				DateSolution.BackColor = CodeCouleur.CodeWarning();
            }
            if (result > 0)
            {
				DateSolution.BackColor = CodeCouleur.CodeErreur();
            }
        }
		#endregion Events
	}
}
