/*
 * Edits one existing submission. The constructor stores the repositories and the lists the caller
 * has already loaded, binds those lists to the controls, and then fills the controls from the
 * current submission. On save, the form checks the owner and the frequency, builds a new
 * Soumission with the same id from the control values, and waits for the update. If the update
 * returns a positive count, it deletes the stored reminders of this submission, inserts one
 * reminder per regenerated date and closes.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.InterfaceRepositorie;
using Syncfusion.WinForms.ListView.Enums;

namespace WelroNex
{
    public partial class FrmModifSoumission : Syncfusion.Windows.Forms.Tools.RibbonForm
    {
        #region variables declaration
        /// <summary>
        /// Repository whose UpdateSoumission result decides whether the reminders are rebuilt.
        /// </summary>
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// Used to delete the old reminders and to add the regenerated ones.
        /// </summary>
        private IRappelRepositorie _rappelRepositoriecontext;
        /// <summary>
        /// Submission being edited; only its IdSoumission is copied into the saved object, and
        /// every other field comes from the controls.
        /// </summary>
        private Soumission _currentSoumission;
        private List<Soumission> _soumissionItems;
        private List<Entreprise> _entrepriseItems;
        private List<Employe> _employeItems;
        /// <summary>
        /// Reminders supplied by the caller; the ones whose FkIdSoumission matches the edited
        /// submission are deleted on save.
        /// </summary>
        private List<Rappel> _rappelsItems;
        private List<TypeMarche> _typeMarcheItems;
        /// <summary>
        /// Profile whose FkIdEmploye is written as the Producteur of the saved submission.
        /// </summary>
        private AccesEmploye _itemProfil;
        #endregion

        #region constructor
        public FrmModifSoumission(ISoumissionRepositorie soummissionRepositoriecontext, IRappelRepositorie rappelRepositoriecontext, Soumission currentSoumission, List<Soumission> soumissionItems, List<Entreprise> entrepriseItems, List<Employe> employeItems, List<Rappel> rappelsItems, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _rappelRepositoriecontext = rappelRepositoriecontext;
            _itemProfil = itemProfil;
            _soumissionItems = soumissionItems;
            _entrepriseItems = entrepriseItems;
            _employeItems = employeItems;
            _currentSoumission = currentSoumission;
            _rappelsItems = rappelsItems;
            // Data sources must be bound before LoadSoumissionFormData sets selected indexes,
            // since those indexes point into the bound lists.
            LoadSoumissionData();
            LoadSoumissionFormData();
        }
        #endregion

        #region Function
        /// <summary>
        /// Load data in form
        /// </summary>
        private void LoadSoumissionData()
        {
            // Binds the same list that Utilitaire.GetEmployeIndex searches, so its indexes match
            // the view's rows.
            EmpListView.DataSource = _employeItems;
            EmpListView.DisplayMember = "Nom";
            EmpListView.ValueMember = "IdEmploye";

            MaitreOuvrageCbo.DataSource = _entrepriseItems;
            MaitreOuvrageCbo.DisplayMember = "Nom";
            MaitreOuvrageCbo.ValueMember = "IdEntreprise";
            // Leaves no owner selected until LoadSoumissionFormData picks the stored one.
            MaitreOuvrageCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Load data to selected soumission
        /// </summary>
        public void LoadSoumissionFormData()
        {
            DescSoumTextBox.Text = _currentSoumission.NomSoumission.ToString();
            DateDepotSoumission.Value = _currentSoumission.DateDepotSoumission;
            // Index found in _entrepriseItems, the list bound to this combo, so it selects the
            // matching company.
            MaitreOuvrageCbo.SelectedIndex = Utilitaire.GetEntrepriseIndex(_currentSoumission.FkIdMaitreOuvrage, _entrepriseItems);
            RappelCheckBox.Checked = _currentSoumission.Rappel;
            SoumissionRemporteCBox.Checked = _currentSoumission.SoumissionRemporte;
            // FindStringExact returns -1 when the stored unit is not Mois, Semaine or Jour, which
            // leaves the combo empty; the save then writes an empty UniteRappel.
            UniteRappelCbo.SelectedIndex = UniteRappelCbo.FindStringExact(_currentSoumission.UniteRappel);
            FrequenceRappelTextBox.Text = _currentSoumission.FrequenceRappel.ToString();
            ListeDocumentTxt.Text = _currentSoumission.ListesDocumentsSoumission.ToString();
            RemarqueTextBox.Text = _currentSoumission.Remarques;
            // Restores which employees were checked, from the id string saved by EnrBtn_Click.
            CheckEmplListView(_currentSoumission.ListeMailRappel);
        }

        /// <summary>
        /// Check employees
        /// </summary>
        /// <param name="listeMailRappel">list employee</param>
        private void CheckEmplListView(string listeMailRappel)
        {
            // Earlier checks and selection are cleared so that only the stored employees end up
            // checked.
            EmpListView.CheckedItems.Clear();
            EmpListView.SelectedItems.Clear();
            EmpListView.SelectedIndex = -1;
            // The stored string is split into employee ids that are looked up one by one.
            List<string> idsEmployes = ManagerHelper.SplitString(listeMailRappel);

            foreach (var item in idsEmployes)
            {
                // Empty pieces are skipped, for example the one left by a trailing separator.
                if (!string.IsNullOrEmpty(item))
                {
                    EmpListView.CheckBoxSelectionMode = CheckBoxSelectionMode.Multiple;
                    EmpListView.SelectedIndex = Utilitaire.GetEmployeIndex(item, _employeItems);
                }
            }
            // Redraws the view so that the restored checks are shown.
            this.EmpListView.Refresh();
        }
        #endregion

        #region Events
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // The owner combo must have a selection and the frequency text must hold an integer.
            // Otherwise nothing is written and the user is told so.
            if (MaitreOuvrageCbo.SelectedItem == null || !int.TryParse(FrequenceRappelTextBox.Text, out int frequence))
            {
                MessageBox.Show("Choisissez le maître d'ouvrage et saisissez la fréquence du rappel en nombre entier.", Text);
                return;
            }
            Soumission soumission = new Soumission();
            soumission.IdSoumission = _currentSoumission.IdSoumission;
            // The cast is to Entreprise because the combo is bound to _entrepriseItems, and the
            // guard above ensures SelectedItem is not null.
            soumission.FkIdMaitreOuvrage = (MaitreOuvrageCbo.SelectedItem as Entreprise).IdEntreprise;
            soumission.DateDepotSoumission = ManagerHelper.FormaterDate(DateDepotSoumission.Value);
            soumission.NomSoumission = DescSoumTextBox.Text;
            soumission.Rappel = RappelCheckBox.Checked;
            soumission.FrequenceRappel = frequence;
            soumission.UniteRappel = UniteRappelCbo.Text;
            soumission.SoumissionRemporte = SoumissionRemporteCBox.Checked;
            soumission.ListesDocumentsSoumission = ListeDocumentTxt.Text;
            // Stored as the checked employees' ids, the same string CheckEmplListView splits
            // to restore the checks when the form opens.
            soumission.ListeMailRappel = Utilitaire.GetEmployeEmail(EmpListView.CheckedItems);
            soumission.Remarques = RemarqueTextBox.Text;
            // The producer becomes the logged-in profile's employee, not the submission's earlier
            // producer.
            soumission.Producteur = _itemProfil.FkIdEmploye; ;
            // Creation, synchronisation and CRUD dates are all reset to now on each save.
            soumission.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            soumission.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            soumission.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            soumission.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            soumission.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            //Effectuer la requete de mise à jour

            var result = Task.Run(() => { return _soummissionRepositoriecontext.UpdateSoumission(soumission); });
            // Blocks the UI thread until the update finishes, so Result can be read without
            // awaiting.
            result.Wait();
            //Traitement sur la tache

            if (result.Result > 0)
            {
                // traitement suite à l'operation d'update
                // supprimer touts les rappel avec l'ide de la soumission
                foreach (var deleteRappel in _rappelsItems.Where(i => i.FkIdSoumission == soumission.IdSoumission).ToList())
                {
                    // ToList takes a snapshot before the loop; each delete runs and is waited on
                    // before the next one starts.
                    var deleteRappelresult = Task.Run(() => { return _rappelRepositoriecontext.DeleteRappel(deleteRappel); });
                    deleteRappelresult.Wait();
                }
                // Generation des dates de rappel
                List<DateTime> datesRappel = new ManagerHelper().GenererRappels(soumission.DateCreation, soumission.DateDepotSoumission, soumission.FrequenceRappel, soumission.UniteRappel);
                // Appended after generation, so the deposit day itself is also a reminder date.
                datesRappel.Add(soumission.DateDepotSoumission);

                // Sauvegarder toutes les dates generer dans la base de données
                foreach (DateTime item in datesRappel)
                {
                    //Cree des objets rappel
                    Rappel itemra = new Rappel();
                    // Each reminder gets its own fresh id; none of the deleted ids are reused.
                    itemra.IdRappel = ManagerHelper.GenereId();
                    itemra.FkIdSoumission = soumission.IdSoumission;
                    // Both stop flags start false, so every regenerated reminder is active.
                    itemra.ArreterTousRappel = false;
                    itemra.ArreterUnRappel = false;
                    itemra.DateRappel = item;

                    //Effecuter la requete d'insertion
                    var resultRappel = Task.Run(() => { return _rappelRepositoriecontext.AddRappel(itemra); });
                    // Inserts run one at a time in date order. When the update count is zero or
                    // less, the form stays open without a message.
                    resultRappel.Wait();
                }
                //Close this form
                Close();
            }
        }

        /// <summary>
        /// Attached to DrawCheckBox in the designer; the body is empty and changes nothing in the
        /// event arguments.
        /// </summary>
        private void EmpListView_DrawCheckBox(object sender, Syncfusion.WinForms.ListView.Events.DrawCheckBoxEventArgs e)
        {

        }
        #endregion

    }
}
