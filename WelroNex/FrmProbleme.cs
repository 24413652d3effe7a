/*
 * Records a problem against an open contract and one of its lines, optionally with attached files,
 * and saves it through the injected repositories. The constructor fills the contract list.
 * Committing a contract loads its lines. The save button builds a Probleme, saves it, then saves
 * any chosen files under the same generated id before closing. Each repository call runs through
 * Task.Run followed by Wait, so the UI thread blocks until the data comes back.
 */
using Helpers;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public partial class FrmProbleme : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
       private  WelroNex.InterfaceRepositorie.IProblemesRepositorie _problemesRepositoriecontext;
        private WelroNex.InterfaceRepositorie.IMarcheRepositorie _projetRepositoriecontext;
        private WelroNex.InterfaceRepositorie.IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private WelroNex.InterfaceRepositorie.IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;
        private List<Marche> projetOuvert;
        /// <summary>
        /// Full paths picked in the file dialog. It is replaced on every dialog use and read only
        /// when saving.
        /// </summary>
        private List<string> PiecesJointes;
        private AccesEmploye _itemProfil;
        /// <summary>
        /// The repositories must be assigned before LoadProjetData runs, since it calls the
        /// contract repository right away.
        /// </summary>
        public FrmProbleme(InterfaceRepositorie.IProblemesRepositorie problemesRepositoriecontext, InterfaceRepositorie.IMarcheRepositorie projetRepositoriecontext, InterfaceRepositorie.IDetailMarcheRepositorie DetailMarcheRepositoriecontext, InterfaceRepositorie.IPieceJointeProblemeRepositorie PrbPiecesJointesContext, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _problemesRepositoriecontext = problemesRepositoriecontext;
            _projetRepositoriecontext = projetRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _PrbPiecesJointesContext = PrbPiecesJointesContext;
            DateProbleme.Value = DateTime.Now;
            DateSolution.Value = DateTime.Now;
            PiecesJointes = new List<string>();
            _itemProfil = itemProfil;
            LoadProjetData();

        }

        /// <summary>
        /// projetOuvert keeps every contract returned. Only those whose state equals
        /// EtatProjet.Ouvert go to the combo box.
        /// </summary>
        private void LoadProjetData()
        {
            var GetDataOperation = Task.Run(() =>
            {
                return _projetRepositoriecontext.GetAllMarche();
            });
            GetDataOperation.Wait();

            projetOuvert = GetDataOperation.Result;
            ProjetCbo.DataSource = projetOuvert.Where(i => i.IntdicateurEtatMarche == Convert.ToInt32(ManagerHelper.EtatProjet.Ouvert)).ToList();
            ProjetCbo.DisplayMember = "NumeroMarche";
            ProjetCbo.ValueMember = "IdMarche";
            // Starting with no selection means SelectedValue stays null until the user picks a
            // contract, which the save check relies on.
            ProjetCbo.SelectedIndex = -1;
        }

        private void EnreBtn_Click(object sender, EventArgs e)
        {
            // A problem needs a contract and a line.
            if (ProjetCbo.SelectedValue == null || DetailMarcheCbo.SelectedValue == null)
            {
                MessageBox.Show("Choisissez le marché et la ligne du problème.", Text);
                return;
            }
            Probleme item = new Probleme();
            // This id is generated once so the attachments saved below point to the problem just
            // inserted.
            string idProbleme = ManagerHelper.GenereId();
            item.IdProbleme = idProbleme;
            item.FkIdMarche = ProjetCbo.SelectedValue.ToString();
            item.FkIdDetailMarche = DetailMarcheCbo.SelectedValue.ToString();
            item.DateProbleme = ManagerHelper.FormaterDate(DateProbleme.Value);
            item.DescriptionProbleme = DescriptionProbleTxt.Text;
            item.DateSolution = ManagerHelper.FormaterDate(DateSolution.Value);
            item.Solution = SolutionProblemeTxt.Text;
            item.Remarques = RemarqueTextBox.Text;
            item.Producteur = _itemProfil.FkIdEmploye;
            item.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            item.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            item.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            item.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            var SaveOperation = Task.Run(() =>
            {
                return _problemesRepositoriecontext.AddProbleme(item);
            });
            SaveOperation.Wait();

            // A result of 0 or less leaves the form open with its entries, and no attachments are
            // saved.
            if (SaveOperation.Result > 0)
            {
                if (PiecesJointes.Count > 0)
                {
                    AddPiecesJointes(PiecesJointes, idProbleme);
                }
                this.Close();
            }

           

        }

        /// <summary>
        /// Each path becomes one attachment record. It stores only the file name plus the content
        /// ConvertToBase64String gives for that path. Every record carries the same author and sync
        /// flags as the problem. All records go to the repository in one call, whose result is
        /// returned.
        /// </summary>
        private int AddPiecesJointes(List<string> filesPath, string idProbleme)
        {
            List<PieceJointeProbleme> piecesItems = new List<PieceJointeProbleme>();
            foreach (var item in filesPath)
            {
                PieceJointeProbleme piecesJointes = new PieceJointeProbleme();
                piecesJointes.IdPieceJointeProbleme = ManagerHelper.GenereId();
                piecesJointes.FkIdProbleme = idProbleme;
                piecesJointes.NomPiecesjointe = Path.GetFileName(item);
                piecesJointes.Piecesjointes = ManagerHelper.ConvertToBase64String(item);
                piecesJointes.Producteur = _itemProfil.FkIdEmploye;
                piecesJointes.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesJointes.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                piecesJointes.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesJointes.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                piecesJointes.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
                piecesItems.Add(piecesJointes);
            }

            var SaveOperation = Task.Run(() =>
            {
                return _PrbPiecesJointesContext.AddPiecesJointes(piecesItems);
            });

            SaveOperation.Wait();
            return SaveOperation.Result;

        }
        /// <summary>
        /// Clears the displayed text of the inputs and the attachment list box.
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
        /// Loads every detail line, then keeps only those whose FkIdMarche matches the chosen
        /// contract id, in memory. For example, choosing contract "M1" shows only lines with
        /// FkIdMarche "M1".
        /// </summary>
        private void LoadProjetDetailMarcheData(string IdProjet)
        {
            var result = Task.Run(() => { return _DetailMarcheRepositoriecontext.GetAllDetailMarches(); });
            result.Wait();

            var projetDetailItemlist = result.Result.ToList();
            var filterRes = projetDetailItemlist.Where(item => item.FkIdMarche == IdProjet).ToList();

            DetailMarcheCbo.DataSource = filterRes;
            DetailMarcheCbo.DisplayMember = "Designation";
            DetailMarcheCbo.ValueMember = "IdDetailMarche";
            // With no line preselected, a new contract forces a new line choice before saving
            // passes its check.
            DetailMarcheCbo.SelectedIndex = -1;


        }
        /// <summary>
        /// SelectionChangeCommitted fires on a user choice, not on the SelectedIndex = -1
        /// assignments above, so SelectedValue is normally set here.
        /// </summary>
        private void ProjetCbo_SelectionChangeCommitted(object sender, EventArgs e)
        {
           
           LoadProjetDetailMarcheData(ProjetCbo.SelectedValue.ToString());
        }

        private void PiecesJonteBtn_Click(object sender, EventArgs e)
        {
            PicesJointesRichTextBox.Clear();
            // The files go with the text, so a cancelled dialog leaves no hidden attachment.
            PiecesJointes = new List<string>();
        
            if (PiecesJointesDialog.ShowDialog() == DialogResult.OK)
            {
                // The dialog allows multiple selection, so several files can be attached at once.
                // A new pick replaces any earlier one.
                PiecesJointes = PiecesJointesDialog.FileNames.ToList();
                foreach(var item in PiecesJointes)
                {
                    PicesJointesRichTextBox.AppendText(item + Environment.NewLine);
                }
            }
        }

        /// <summary>
        /// Colours the solution date by its day against the problem day, ignoring time. It is OK
        /// when the solution is later, a warning on the same day, and an error when earlier. For
        /// example, a problem on the 20th and a solution on the 18th give Compare &gt; 0 and the
        /// error colour.
        /// </summary>
        private void DateSolution_ValueChanged(object sender, EventArgs e)
        {
            DateSolution.BackColor = CodeCouleur.CodeOK();
           int result = DateTime.Compare(DateProbleme.Value.Date,  DateSolution.Value.Date);
            if(result == 0)
            {
                DateSolution.BackColor = CodeCouleur.CodeWarning();
            }
            if(result > 0)
            {
                DateSolution.BackColor = CodeCouleur.CodeErreur();
            }
        }
    }
}
