/*
 * Hosts the ribbon main window and swaps one view at a time into PanelPrincipale. The constructor
 * stores the repositories and the logged-in employee and profile, builds the project-management
 * view once, disables the area tabs, shows the projects summary, and then re-enables only the tabs
 * that the profile's rights allow. Most tab clicks build a fresh user control from the stored
 * repositories and keep it in a field. The ribbon buttons then read that control's current
 * selection, open a modal dialog or delete through a repository, and call ActualiserControle or
 * rebuild the view so the grid shows the new state. Closing the window ends the whole application.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using WelroNex.ModelDonnees;
using WelroNex.InterfaceRepositorie;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.Repository.InterfaceRepositorie;
using Helpers;

namespace WelroNex
{
    public partial class TableauBord : RibbonForm
    {
        #region [ OBJET INSTANCIATION ]

        /// <summary>
        /// Repository fields are set once in the constructor and never reassigned. The same
        /// instances are handed to every view and dialog the window creates, so all screens share
        /// them.
        /// </summary>
        private IAccesEmployeRepositorie _accesEmployeRepositoriecontext;
        private ICategorieDepenseRepositorie _categorieDepenseRepositoriecontext;
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private IDepenseRepositorie _depenseRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        private IPrioriteRepositorie _prioriteRepositoriecontext;
        private IProblemesRepositorie _problemesRepositoriecontext;
        private IMarcheRepositorie _projetRepositoriecontext;
        private IStatutRepositorie _statutRepositoriecontext;
        private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
        private IListefunctionRepositorie _functionRepositoriecontext;
        private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IDetailSoumissionRepositorie _detailSoumissionRepositoriecontext;
        private IFeuilleTempsRepositorie _feuilleTempsRepositoriecontext;
        private IRealisationMarcheRepositorie _realisationMarcheRepositoriecontext;
        private ITacheUserRepositorie _tacheUserRepositoriecontext;
        private IPieceJointeTacheRepositorie _pieceJointeTacheRepositoriecontext;
        private ITacheRepositorie _tacheRepositoriecontext;
        private IEvaluationRepositorie _evalRepositoriecontext;
        private IRappelRepositorie _rappelRepositoriecontext;
        /// <summary>
        /// Profile of the logged-in user. FonctionTableau reads its FkIdFunctions to decide which
        /// tabs are enabled, and it is passed to most dialogs and views.
        /// </summary>
        private ModelDonnees.AccesEmploye _itemProfil;
        /// <summary>
        /// The logged-in employee. Only the employee dialog and the two task dialogs receive it;
        /// the other dialogs get the profile instead.
        /// </summary>
        private ModelDonnees.Employe _item;
        /// <summary>
        /// Repository for problem attachments. It goes to the project-management view and to the
        /// problem dialogs.
        /// </summary>
        private IPieceJointeProblemeRepositorie _PrbPiecesJointesContext;

        #endregion

        #region [ USERCONTROL ]

        /// <summary>
        /// Created once in the constructor and reused by LoadGestionProjet. Its currentProjet,
        /// currentDetailMarche, currentProblemeView and currentRealisationView selections drive the
        /// buttons of the Projets tab. Several handlers read it without a null test, which works
        /// because it exists from construction on.
        /// </summary>
        private UcGestionProjet ucGesProj;
        /// <summary>
        /// Replaced by a new instance on each Dépenses tab click and null until the first one.
        /// DepenseBtn and DemandeDepenseBtn test it before refreshing.
        /// </summary>
        private UcDepense ucdep;
        /// <summary>
        /// Replaced on each Employés tab click. The evaluation and delete buttons read its current
        /// evaluation and selected employee.
        /// </summary>
        private UcEmploye ucEmpl;
        private UcMarche ucMarcheDetail;
        private UcFeuilleTempsTableau ucFt;
        private UcDepense ucddDep;
        /// <summary>
        /// Replaced on each Comptabilité tab click. ModifierComptaBtn edits its selected expense.
        /// </summary>
        private UcComptabilite ucCompta;
        /// <summary>
        /// Replaced by LoadSoumissionTab. A new instance starts with no CurrentSoumission, so the
        /// selection from an earlier view is lost.
        /// </summary>
        private UcSoumissionTableau ucSoummisionTab;
        /// <summary>
        /// Replaced by LoadSheetTab. The time-sheet modify and delete buttons act on its
        /// CurrentSelectItem.
        /// </summary>
        private UcFeuilleTempsTableau ucFTTab;
        /// <summary>
        /// Replaced on each Entreprises tab click. The add, modify and delete handlers rebuild it
        /// through EntrepriseTab_Click.
        /// </summary>
        private UcEntreprise ucEntre;
        private UcRealisation ucRea;
        /// <summary>
        /// Replaced on each Tâche tab click. The task buttons read its currentTacheUser.
        /// </summary>
        private UcTache ucTa;

        #endregion

       
        #region [ ULTIL ]

        /// <summary>
        /// Takes every repository the window's views and dialogs need, plus the logged-in employee
        /// and profile. It then fixes the start-up state in a set order: the designer controls, the
        /// stored fields, the project-management view, tabs all off, the summary view, and the
        /// rights applied last.
        /// </summary>
        public TableauBord(
            IAccesEmployeRepositorie accesEmployeRepositoriecontext, 
            ICategorieDepenseRepositorie categorieDepenseRepositoriecontext, 
            ICategorieProjetRepositorie categorieProjetRepositoriecontext, 
            IDepenseRepositorie depenseRepositoriecontext, 
            IEmployesRepositorie employesRepositoriecontext, 
            IPrioriteRepositorie prioriteRepositoriecontext, 
            IProblemesRepositorie problemesRepositoriecontext, 
            IMarcheRepositorie projetRepositoriecontext, 
            IStatutRepositorie statutRepositoriecontext, 
            IDetailMarcheRepositorie DetailMarcheRepositoriecontext, 
            IListefunctionRepositorie functionRepositoriecontext, 
            IDepensePiecesjointeRepositorie DepPiecesJointesContext, 
            IPieceJointeProblemeRepositorie PrbPiecesJointesContext,
            ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext,
            ITypeMarcheRepositorie typeMarcheRepositoriecontext,
            IEntrepriseRepositorie entrepriseRepositoriecontext,
            ISoumissionRepositorie soummissionRepositoriecontext,
            IDetailSoumissionRepositorie detailSoumissionRepositoriecontext,
            IFeuilleTempsRepositorie feuilleTempsRepositoriecontext,
            IRealisationMarcheRepositorie realisationMarcheRepositoriecontext,
            ITacheUserRepositorie tacheUserRepositoriecontext,
            IPieceJointeTacheRepositorie pieceJointeTacheRepositoriecontext,
            ITacheRepositorie tacheRepositoriecontext,
            IEvaluationRepositorie evalRepositoriecontext,
            IRappelRepositorie rappelRepositoriecontext,
            ModelDonnees.Employe item,
            ModelDonnees.AccesEmploye itemProfil)
        {
            // Must run first. It creates the ribbon tabs, tool strips and PanelPrincipale, which
            // every later line in the constructor touches.
            InitializeComponent();

            _accesEmployeRepositoriecontext = accesEmployeRepositoriecontext;
            _categorieDepenseRepositoriecontext = categorieDepenseRepositoriecontext;
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            _depenseRepositoriecontext = depenseRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _problemesRepositoriecontext = problemesRepositoriecontext;
            _projetRepositoriecontext = projetRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
            _DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
            _functionRepositoriecontext = functionRepositoriecontext;
            _DepPiecesJointesContext = DepPiecesJointesContext;
            _PrbPiecesJointesContext = PrbPiecesJointesContext;
            _typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _feuilleTempsRepositoriecontext = feuilleTempsRepositoriecontext;
            _realisationMarcheRepositoriecontext = realisationMarcheRepositoriecontext;
            _tacheUserRepositoriecontext = tacheUserRepositoriecontext;
            _pieceJointeTacheRepositoriecontext = pieceJointeTacheRepositoriecontext;
            _tacheRepositoriecontext = tacheRepositoriecontext;
            _evalRepositoriecontext=evalRepositoriecontext;
            _rappelRepositoriecontext = rappelRepositoriecontext;
            // Built here rather than on the first Projets click. The project buttons read its
            // selections from the very first click, and LoadGestionProjet only re-attaches this
            // same instance.
            ucGesProj = new UcGestionProjet(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _depenseRepositoriecontext,
                _DepPiecesJointesContext,
                _prioriteRepositoriecontext,
                _statutRepositoriecontext,
                _employesRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _problemesRepositoriecontext,
                _PrbPiecesJointesContext,
                _typeEntrepriseRepositoriecontext,
                _typeMarcheRepositoriecontext,
                _entrepriseRepositoriecontext,
                _realisationMarcheRepositoriecontext);

            // Must be stored before FonctionTableau runs, because that method reads this profile's
            // FkIdFunctions.
            _itemProfil = itemProfil;
            _item = item;

            // Marks the dashboard tab as selected. DeactiverAllTab does not include this tab, so
            // it stays usable for every profile.
            TableauBordBtn.Checked = true;

            // desactiver tous les tab projets droit de base 
            // char[0] = tab
            // char[1] = true ou false 
            DeactiverAllTab();
            // Shows the projects summary first. FonctionTableau must come after DeactiverAllTab
            // because it only sets Enabled to true. For example, the rights ["3;true", "4;false"]
            // end with only Tâche enabled besides the dashboard.
            LoadUcProjet();
            FonctionTableau();
        }

        /// <summary>
        /// Applies the access rights of the logged-in profile. Each entry of FkIdFunctions is read
        /// as "code;value", for example "5;true". Only entries that split into exactly two parts
        /// and whose value is "true" are used; any other entry is skipped. The code must equal "1" to "8" exactly, so " 5" or
        /// "05" match nothing.
        /// </summary>
        private void FonctionTableau()
        {
            // An empty FkIdFunctions leaves every area tab disabled. The list must not be null,
            // because foreach over null throws.
            foreach (var droit in _itemProfil.FkIdFunctions)
            {
                // Splits on every ';'. "3;true" gives two parts, while "3;true;x" gives three and
                // "3" gives one, so both of those are skipped by the next test.
                List<string> values = droit.Split(';').ToList();
                // String.Equals here is ordinal and case-sensitive, so "3;True" grants nothing.
                if (values.Count == 2 && values.ElementAt(1).Equals("true"))
                {
                    // The checks are separate ifs, not else-if. A code that appears twice simply
                    // enables the same tab twice, which changes nothing.
                    if (values.ElementAt(0).Equals("1"))
                    {
                        // Code "1" enables every area tab, including Employés and Paramètres.
                        // Those two tabs are enabled by no other code, so only profiles holding
                        // "1;true" can reach them.
                        GestionnaireActiverDeactiver(values.ElementAt(1));

                    }

                    // Codes "2" to "8" each enable exactly one tab: Projets, Tâche, Dépenses,
                    // Comptabilité, Soumission, TimeSheet and Entreprises, in that order.
                    if (values.ElementAt(0).Equals("2"))
                    {
                        ProjetActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("3"))
                    {
                        TacheActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("4"))
                    {
                        DepenseActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("5"))
                    {
                        ComptabiliteActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("6"))
                    {
                        SoumissionActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("7"))
                    {
                        TimescheetActiverDeactiver(values.ElementAt(1));
                    }

                    if (values.ElementAt(0).Equals("8"))
                    {
                        EntrepriseActiverDeactiver(values.ElementAt(1));
                    }
                }
            }
        }

        /// <summary>
        /// Disables the nine area tabs and leaves TableauBordBtn alone. It is public, so calling it
        /// later would need FonctionTableau afterwards to restore the profile's tabs.
        /// </summary>
        public void DeactiverAllTab()
        {
            GestionProjetTab.Enabled = false;
            TacheBtn.Enabled = false;
            DepensesTab.Enabled = false;
            // Employés and Paramètres are switched back on only by GestionnaireActiverDeactiver,
            // that is, only by right "1".
            EmployeeTab.Enabled = false;
            ParamTab.Enabled = false;
            ComptaTab.Enabled = false;
            SoumissionTab.Enabled = false;
            TimeSheetTab.Enabled = false;
            EntrepriseTab.Enabled = false;

        }

        /// <summary>
        /// Enables every area tab; FonctionTableau calls it only for a "true" right. The dashboard
        /// tab is not in this list because it is never disabled.
        /// </summary>
        public void GestionnaireActiverDeactiver(string droit)
        {
            GestionProjetTab.Enabled = true;
            TacheBtn.Enabled = true;
            DepensesTab.Enabled = true;
            EmployeeTab.Enabled = true;
            ParamTab.Enabled = true;
            ComptaTab.Enabled = true;
            SoumissionTab.Enabled = true;
            TimeSheetTab.Enabled = true;
            EntrepriseTab.Enabled = true;
        }

        /// <summary>
        /// Called by FonctionTableau for "2;true" and enables the Projets tab.
        /// </summary>
        public void ProjetActiverDeactiver(string droit)
        {
            GestionProjetTab.Enabled = true;
        }

        /// <summary>
        /// Called for "7;true"? No — called for "3;true" and enables the Tâche tab, whose field is
        /// named TacheBtn.
        /// </summary>
        public void TacheActiverDeactiver(string droit)
        {
            TacheBtn.Enabled = true;
        }

        /// <summary>
        /// Called for "4;true" and enables the Dépenses tab.
        /// </summary>
        public void DepenseActiverDeactiver(string droit)
        {
            DepensesTab.Enabled = true;
        }

        /// <summary>
        /// Only the accounting tab is switched on here; FonctionTableau calls it only for a "true" right.
        /// </summary>
        public void ComptabiliteActiverDeactiver(string droit)
        {
            ComptaTab.Enabled = true;
        }

        /// <summary>
        /// Called for "6;true" and enables the Soumission tab.
        /// </summary>
        public void SoumissionActiverDeactiver(string droit)
        {
            SoumissionTab.Enabled = true;
        }

        /// <summary>
        /// Called for "7;true" and enables the TimeSheet tab.
        /// </summary>
        public void TimescheetActiverDeactiver(string droit)
        {
            TimeSheetTab.Enabled = true;
        }

        /// <summary>
        /// Called for "8;true" and enables the Entreprises tab.
        /// </summary>
        public void EntrepriseActiverDeactiver(string droit)
        {
            EntrepriseTab.Enabled = true;
        }

        #endregion

        #region [ TAB COMMANDE ]

        /// <summary>
        /// Replaces the panel content with a new project-entry view on each click. This view is not
        /// modal, and ucMarcheDetail is overwritten every time.
        /// </summary>
        private void NouveauProjetBtn_Click(object sender, EventArgs e)
        {
            ucMarcheDetail = new UcMarche(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _prioriteRepositoriecontext,
                _statutRepositoriecontext,
                _employesRepositoriecontext,
                _typeEntrepriseRepositoriecontext,
                _typeMarcheRepositoriecontext,
                _entrepriseRepositoriecontext,
                _itemProfil
                );

            // Docking is set before the control is added, so the first layout pass already fills
            // the panel.
            ucMarcheDetail.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucMarcheDetail);
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Opens the project-type dialog modally. No view is refreshed after it closes.
        /// </summary>
        private void CatProjetBtn_Click(object sender, EventArgs e)
        {
            FrmCategorieProjet ajoutCatDialog = new FrmCategorieProjet(_categorieProjetRepositoriecontext, _itemProfil);
            ajoutCatDialog.ShowDialog();

        }

        /// <summary>
        /// Opens the priority dialog modally with the profile. Nothing is reloaded afterwards.
        /// </summary>
        private void AddPrioriteBtn_Click(object sender, EventArgs e)
        {
            FrmPriorite ajoutPriorite = new FrmPriorite(_prioriteRepositoriecontext, _itemProfil);
            ajoutPriorite.ShowDialog();

        }

        /// <summary>
        /// Opens the status dialog modally with the profile. Nothing is reloaded afterwards.
        /// </summary>
        private void AddStatutBtn_Click(object sender, EventArgs e)
        {
            FrmStatut ajoutStatut = new FrmStatut(_statutRepositoriecontext, _itemProfil);
            ajoutStatut.ShowDialog();
        }

        /// <summary>
        /// Does nothing unless a project is selected in the project-management view. The selected
        /// project is passed into the dialog so new lines are attached to it.
        /// </summary>
        private void AddDetailMarcheBtn_Click(object sender, EventArgs e)
        {
            // utilisation de ucGesProj.currentProjet pour etre sur d'enregistrer les detailMarche dans le bon projet
            if (ucGesProj.currentProjet != null)
            {
                var form = new FrmDetailMarcheProjet(
                    _projetRepositoriecontext,
                    _DetailMarcheRepositoriecontext,
                    _prioriteRepositoriecontext,
                    _statutRepositoriecontext,
                    _employesRepositoriecontext,
                    _typeMarcheRepositoriecontext,
                    ucGesProj.currentProjet,
                    _itemProfil
                    );

                form.ShowDialog();

                // Runs after the modal dialog closes, whether or not anything was saved, so the
                // grids reload in both cases.
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Opens the expense-category dialog modally. Nothing is reloaded afterwards.
        /// </summary>
        private void PosteDepenseBtn_Click(object sender, EventArgs e)
        {
            FrmCategorieDepense ajoutPosteDep = new FrmCategorieDepense(_categorieDepenseRepositoriecontext, _itemProfil);
            ajoutPosteDep.ShowDialog();
        }

        /// <summary>
        /// The new-expense dialog is not tied to any selection. The refresh afterwards only happens
        /// once the Dépenses tab has been opened at least once.
        /// </summary>
        private void DepenseBtn_Click(object sender, EventArgs e)
        {
            FrmDepense ajoutDepense = new FrmDepense(
                _projetRepositoriecontext, 
                _DetailMarcheRepositoriecontext,
                _categorieDepenseRepositoriecontext, 
                _depenseRepositoriecontext, 
                _DepPiecesJointesContext,
                _soummissionRepositoriecontext,
                _detailSoumissionRepositoriecontext,
                _employesRepositoriecontext,
                _itemProfil);

            ajoutDepense.ShowDialog();

            if (ucdep != null)
            {
                ucdep.ActualiserControle();
            }
        }

        /// <summary>
        /// Passes the logged-in employee, not the profile, to the employee dialog.
        /// </summary>
        private void IEmployeBtn_Click(object sender, EventArgs e)
        {
            FrmEmploye AjoutEmpl = new FrmEmploye(_employesRepositoriecontext, _item);
            AjoutEmpl.ShowDialog();

        }

        /// <summary>
        /// Builds a new settings view on each click and keeps it in no field. No ribbon button
        /// reads a selection from it.
        /// </summary>
        private void ParamTab_Click(object sender, EventArgs e)
        {
            UcParametres ucParam = new UcParametres(
                _accesEmployeRepositoriecontext,
                _employesRepositoriecontext,
                _functionRepositoriecontext,
                _statutRepositoriecontext,
                _categorieDepenseRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _prioriteRepositoriecontext,
                _typeEntrepriseRepositoriecontext,
                _typeMarcheRepositoriecontext,
                _itemProfil);

            ucParam.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucParam);
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Each click creates a new expense view and subscribes GestionDepense_Event on it. That
        /// keeps the modify and delete buttons in step with whichever of its inner tabs is showing.
        /// </summary>
        private void DepensesTab_Click(object sender, EventArgs e)
        {
            ucdep = new UcDepense(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _depenseRepositoriecontext,
                _DepPiecesJointesContext,
                _categorieDepenseRepositoriecontext,
                _employesRepositoriecontext);

            // Subscribed once per new instance, because the instance is new on every click.
            ucdep.EventDepenseManager += GestionDepense_Event;
            ucdep.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucdep);
            PanelPrincipale.Refresh();

        }

        /// <summary>
        /// Reuses the single project-management view rather than building a new one.
        /// </summary>
        private void GestionProjetTab_Click(object sender, EventArgs e)
        {
            LoadGestionProjet();
        }

        private void TableauBordProjetBtn_Click(object sender, EventArgs e)
        {
            LoadGestionProjet();
        }

        /// <summary>
        /// Shared by the Projets tab and TableauProjetBtn. It re-shows the same ucGesProj and
        /// reloads its data on every call.
        /// </summary>
        private void LoadGestionProjet()
        {
            PanelPrincipale.Controls.Clear();
            // Detached first, so the handler stays attached once however often this runs.
            ucGesProj.Eventmanager -= GestionProjet_Event;
            ucGesProj.Eventmanager += GestionProjet_Event;
            // The detail and problem tool strips start disabled. GestionProjet_Event enables the
            // matching strip once the view reports which inner tab is showing. ProjetToolStrip
            // keeps whatever state it had before.
            DetailMarcheToolStrip.Enabled = false;
            ProblemeToolStrip.Enabled = false;
            PanelPrincipale.Controls.Add(ucGesProj);
            ucGesProj.Dock = DockStyle.Fill;
            // Reloads the data after the control is in the panel and docked, so the view is filled
            // each time it is shown.
            ucGesProj.LoadAllControlData();
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Builds a new projects summary on each call and keeps it in no field. The constructor,
        /// ProjetsBtn and the dashboard tab all use it.
        /// </summary>
        private void LoadUcProjet()
        {
            UcProjets ucp = new UcProjets(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _depenseRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _prioriteRepositoriecontext,
                _statutRepositoriecontext,
                _itemProfil);

            ucp.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucp);
            PanelPrincipale.Refresh();
            // Data is loaded only after the control has been added and the panel refreshed.
            ucp.LoadAllControlData();
        }

        private void ProjetsBtn_Click(object sender, EventArgs e)
        {
            LoadUcProjet();
        }

        /// <summary>
        /// Creates a new employee view on each click. The evaluation and employee-delete buttons
        /// then act on this instance.
        /// </summary>
        private void EmployeeTab_Click(object sender, EventArgs e)
        {
            ucEmpl = new UcEmploye(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _depenseRepositoriecontext,
                _DepPiecesJointesContext,
                _accesEmployeRepositoriecontext,
                _employesRepositoriecontext,
                _functionRepositoriecontext,
                _evalRepositoriecontext,
                _itemProfil);

            ucEmpl.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucEmpl);
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Needs a selected project. The dialog receives the lookup lists that ucGesProj already
        /// holds (categories, employees, priorities, statuses, market types and companies) together
        /// with the selection.
        /// </summary>
        private void ModifProjetBtn_Click(object sender, EventArgs e)
        {
            if (ucGesProj.currentProjet != null)
            {
                var form = new FrmModifMarche(
                    _projetRepositoriecontext,
                    ucGesProj.currentProjet,
                    ucGesProj.CatProjItems,
                    ucGesProj.EmployeItems,
                    ucGesProj.PrioriteItems,
                    ucGesProj.StatutItems,
                    ucGesProj.TypeMarcheItems,
                    ucGesProj.EntrepriseItems,
                    _itemProfil);

                form.ShowDialog();

                if (ucGesProj != null)
                {
                    ucGesProj.ActualiserControle();
                }
            }
        }

        /// <summary>
        /// Edits the selected detail line, using the project, status, priority and employee lists
        /// from the same view. The view is reloaded after the dialog closes.
        /// </summary>
        private void ModifDetailMarcheBtn_Click(object sender, EventArgs e)
        {

            if (ucGesProj.currentDetailMarche != null)
            {
                var form = new FrmModifDetailMarche(
                    _DetailMarcheRepositoriecontext,
                    ucGesProj.currentDetailMarche,
                    ucGesProj.projetItems,
                    ucGesProj.StatutItems,
                    ucGesProj.PrioriteItems,
                    ucGesProj.EmployeItems,
                    _itemProfil);

                form.ShowDialog();

                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Edits the expense selected in the Dépenses view, passing that view's lists and
        /// attachments to the dialog. The view is reloaded afterwards.
        /// </summary>
        private void ModifDepBtn_Click(object sender, EventArgs e)
        {
            if (ucdep.currentDepenseView != null)
            {
                var form = new FrmModifDepense(
                    _depenseRepositoriecontext,
                    _DepPiecesJointesContext,
                    ucdep.currentDepenseView,
                    ucdep.projetItems,
                    ucdep.DetailMarchesItems,
                    ucdep.catDepItems,
                    ucdep.depPieceItems,
                    ucdep.projetItems,
                    ucdep.DetailMarchesItems,
                    ucdep.employeItems,
                    _itemProfil);

                form.ShowDialog();
                ucdep.ActualiserControle();
            }
        }

        /// <summary>
        /// Opens the evaluation dialog, then refreshes the employee view.
        /// </summary>
        private void ModifEmpBtn_Click(object sender, EventArgs e)
        {
            FrmEvaluationEmploye ajoutEval = new FrmEvaluationEmploye(_evalRepositoriecontext, _employesRepositoriecontext, _projetRepositoriecontext, _soummissionRepositoriecontext, _itemProfil);
            ajoutEval.ShowDialog();

            if (ucEmpl != null)
            {
                ucEmpl.ActualiserControle();
            }
        }

        /// <summary>
        /// Adds a problem that is not tied to the current selection. The dialog receives the
        /// repositories and chooses the project and line itself.
        /// </summary>
        private void AddProblemeBtn_Click(object sender, EventArgs e)
        {
            FrmProbleme ajoutProbleme = new FrmProbleme(
                _problemesRepositoriecontext, 
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _PrbPiecesJointesContext, 
                _itemProfil);

            ajoutProbleme.ShowDialog();

            if (ucGesProj != null)
            {
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Needs a selected problem. The selected project, the project and line lists, and the
        /// filtered attachments also go to the dialog.
        /// </summary>
        private void ModifierProblemeBtn_Click(object sender, EventArgs e)
        {
            if (ucGesProj.currentProblemeView != null)
            {
                var form = new FrmModifProbleme(
                    _problemesRepositoriecontext,
                    _PrbPiecesJointesContext,
                    ucGesProj.currentProblemeView,
                    ucGesProj.currentProjet,
                    ucGesProj.projetItems,
                    ucGesProj.DetailMarchesItems,
                    ucGesProj.prbPieceItemsFilters,
                    _itemProfil);

                form.ShowDialog();
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Reacts to the inner tab reported by the project-management view. The names are compared
        /// case-sensitively. Each known page enables one strip and disables the other two; for
        /// example "DetailMarchesTab" leaves only DetailMarcheToolStrip on, "GraphiqueTab" turns
        /// all three off, and any other name changes nothing. The Réalisation strip, toolStripEx14,
        /// is not touched here.
        /// </summary>
        private void GestionProjet_Event(object sender, EventManagerArgs e)
        {
            if (e.CurrentTabName.Equals("GraphiqueTab"))
            {
                // desactivation tabpage
                ProjetToolStrip.Enabled = false;
                DetailMarcheToolStrip.Enabled = false;
                ProblemeToolStrip.Enabled = false;
            }

            if (e.CurrentTabName.Equals("ProjetTabPage"))
            {
                // desactivation tabpage
                ProjetToolStrip.Enabled = true;
                DetailMarcheToolStrip.Enabled = false;
                ProblemeToolStrip.Enabled = false;
            }

            if (e.CurrentTabName.Equals("DetailMarchesTab"))
            {
                // desactivation tabpage
                DetailMarcheToolStrip.Enabled = true;
                ProblemeToolStrip.Enabled = false;
                ProjetToolStrip.Enabled = false;
            }

            if (e.CurrentTabName.Equals("ProblSolutionTab"))
            {
                // desactivation tabpage
                ProblemeToolStrip.Enabled = true;
                ProjetToolStrip.Enabled = false;
                DetailMarcheToolStrip.Enabled = false;
            }

        }

        /// <summary>
        /// Controls only the modify and delete buttons. "GraphiqueTab" turns them off and
        /// "TableauTab" turns them on, any other name leaves them as they were, and the add and
        /// request buttons are never changed.
        /// </summary>
        private void GestionDepense_Event(object sender, EventManagerArgs e)
        {
            // depenses

            if (e.CurrentTabName.Equals("GraphiqueTab"))
            {
                ModifDepBtn.Enabled = false;
                SuppDepBtn.Enabled = false;
            }
            if (e.CurrentTabName.Equals("TableauTab"))
            {
                ModifDepBtn.Enabled = true;
                SuppDepBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Opens the evaluation dialog with the evaluation, employee, project and bid repositories.
        /// The employee view is reloaded only if it has been opened.
        /// </summary>
        private void AddEvaluationBtn_Click(object sender, EventArgs e)
        {
            FrmEvaluationEmploye AjoutEval = new FrmEvaluationEmploye(_evalRepositoriecontext, _employesRepositoriecontext, _projetRepositoriecontext, _soummissionRepositoriecontext, _itemProfil);
            AjoutEval.ShowDialog();

            if (ucEmpl != null)
            {
                ucEmpl.ActualiserControle();
            }
        }

        /// <summary>
        /// The view itself performs the deletion from its own selection, and the grid is then
        /// reloaded.
        /// </summary>
        private void SupprimerProblemeBtn_Click(object sender, EventArgs e)
        {
            ucGesProj.SupprimerProbleme();
            ucGesProj.ActualiserControle();
        }

        /// <summary>
        /// Deletes through the expense view's own method, then reloads it.
        /// </summary>
        private void SuppDepBtn_Click(object sender, EventArgs e)
        {
            ucdep.SupprimerDepense();
            ucdep.ActualiserControle();
        }

        /// <summary>
        /// Deletes through the employee view's own method, then reloads it.
        /// </summary>
        private void SuppEmplBtn_Click(object sender, EventArgs e)
        {
            ucEmpl.SupprimerEmploye();
            ucEmpl.ActualiserControle();
        }

        /// <summary>
        /// Deletes the selected project through the view, then reloads its grids.
        /// </summary>
        private void SuppProjetBtn_Click(object sender, EventArgs e)
        {
            if (ucGesProj != null)
            {
                ucGesProj.SupprimerProjet();
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Deletes the selected detail line through the view, then reloads it.
        /// </summary>
        private void SuppDetailMarcheBtn_Click(object sender, EventArgs e)
        {
            ucGesProj.SupprimerDetailMarche();
            ucGesProj.ActualiserControle();
        }

        /// <summary>
        /// Needs a selected realisation. The repository call runs on the thread pool while the UI
        /// thread blocks on Wait, so the refresh that follows already sees the deletion. A failure
        /// surfaces here as an AggregateException.
        /// </summary>
        private void SupRealisationBtn_Click(object sender, EventArgs e)
        {
            if (ucGesProj.currentRealisationView != null)
            {
                Task.Run(() => _realisationMarcheRepositoriecontext.DeleteRealisationMarche(ucGesProj.currentRealisationView)).Wait();
                ucGesProj.ActualiserControle();
            }
        }

        private void SuppEvaluationBtn_Click(object sender, EventArgs e)
        {
            // Requires both an opened employee view and a selected evaluation. The deletion
            // completes before the reload runs.
            if (ucEmpl != null && ucEmpl.CurentEvaluation != null)
            {
                Task.Run(() => _evalRepositoriecontext.DeleteEvaluation(ucEmpl.CurentEvaluation)).Wait();
                ucEmpl.ActualiserControle();
            }
        }

        /// <summary>
        /// The bid's reminders are deleted with it, as FrmModifSoumission deletes them before
        /// writing new ones.
        /// </summary>
        private void SupprimerSoumissionBtn_Click(object sender, EventArgs e)
        {
            // Needs an opened bid view with a selected bid. For a bid with IdSoumission 7 and
            // three reminders whose FkIdSoumission is 7, it makes three reminder deletions and
            // then one bid deletion, each awaited in turn. Only reminders in the view's
            // _rappelsItems list are removed, and ToList takes a snapshot before any of them are
            // deleted.
            if (ucSoummisionTab != null && ucSoummisionTab.CurrentSoumission != null)
            {
                Soumission soum = ucSoummisionTab.CurrentSoumission;
                foreach (var rappel in ucSoummisionTab._rappelsItems.Where(i => i.FkIdSoumission == soum.IdSoumission).ToList())
                {
                    Task.Run(() => _rappelRepositoriecontext.DeleteRappel(rappel)).Wait();
                }
                Task.Run(() => _soummissionRepositoriecontext.DeleteSoumission(soum)).Wait();
                ucSoummisionTab.ActualiserControle();
            }
        }

        /// <summary>
        /// Needs an opened time-sheet view with a selected sheet. The deletion is awaited before
        /// the grid reloads.
        /// </summary>
        private void SupprimerFtpBtn_Click(object sender, EventArgs e)
        {
            if (ucFTTab != null && ucFTTab.CurrentSelectItem != null)
            {
                Task.Run(() => _feuilleTempsRepositoriecontext.DeleteFeuilleTemps(ucFTTab.CurrentSelectItem)).Wait();
                ucFTTab.ActualiserControle();
            }
        }

        /// <summary>
        /// The companies view has no ActualiserControle, so it is rebuilt as the Entreprises tab
        /// builds it.
        /// </summary>
        private void SupprimerEntrepriseBtn_Click(object sender, EventArgs e)
        {
            if (ucEntre != null && ucEntre._CurentEntrepriseItem != null)
            {
                Task.Run(() => _entrepriseRepositoriecontext.DeleteEntreprise(ucEntre._CurentEntrepriseItem)).Wait();
                EntrepriseTab_Click(sender, e);
            }
        }

        /// <summary>
        /// Opens the company-type dialog modally. Nothing is reloaded afterwards.
        /// </summary>
        private void TypeEntrepriseBtn_Click(object sender, EventArgs e)
        {
            FrmTypeEntreprise ajoutCatEntrepriseDialog = new FrmTypeEntreprise(_typeEntrepriseRepositoriecontext, _itemProfil);
            ajoutCatEntrepriseDialog.ShowDialog();
        }

        /// <summary>
        /// Opens the market-type dialog modally. Nothing is reloaded afterwards.
        /// </summary>
        private void TypeMarcheBtn_Click(object sender, EventArgs e)
        {
            FrmTypeMarche ajoutTypeMarcheDialog = new FrmTypeMarche(_typeMarcheRepositoriecontext, _itemProfil);
            ajoutTypeMarcheDialog.ShowDialog();
        }

        private void AddEntrepriseBtn_Click(object sender, EventArgs e)
        {
            FrmEntreprise frmEntre = new FrmEntreprise(
                _entrepriseRepositoriecontext, 
                _typeEntrepriseRepositoriecontext,
                _itemProfil);

            frmEntre.ShowDialog();

            // The companies view exists only after the Entreprises tab has been opened.
            if (ucEntre != null)
                EntrepriseTab_Click(sender, e);
        }

        /// <summary>
        /// New bids are entered with the company, reminder and employee repositories. The bid grid
        /// reloads only if its view has been opened.
        /// </summary>
        private void SoumissionBtn_Click(object sender, EventArgs e)
        {
            FrmSoumission frmsoumis = new FrmSoumission(
                _soummissionRepositoriecontext,
                _entrepriseRepositoriecontext,
                _rappelRepositoriecontext,
                _employesRepositoriecontext,
                _itemProfil);

            frmsoumis.ShowDialog();

            if(ucSoummisionTab!=null)
                ucSoummisionTab.ActualiserControle();
        }

        /// <summary>
        /// Adds a time sheet. The time-sheet grid reloads only if LoadSheetTab has run.
        /// </summary>
        private void FeuilleTempsBtn_Click(object sender, EventArgs e)
        {
            FrmFeuilleTemps frmft = new FrmFeuilleTemps(_feuilleTempsRepositoriecontext, _projetRepositoriecontext, _employesRepositoriecontext, _DetailMarcheRepositoriecontext, _itemProfil);
            frmft.ShowDialog();

            if(ucFTTab!=null)
            ucFTTab.ActualiserControle();
        }

        /// <summary>
        /// Opens the expense-request dialog, which also receives the function repository. The
        /// Dépenses view reloads only if it has been opened.
        /// </summary>
        private void DemandeDepenseBtn_Click(object sender, EventArgs e)
        {
            FrmDemandeDepense frmDemandeDepense=new FrmDemandeDepense(_depenseRepositoriecontext,
                _categorieDepenseRepositoriecontext,
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _soummissionRepositoriecontext,
                _detailSoumissionRepositoriecontext,
                _employesRepositoriecontext,
                _functionRepositoriecontext,
                _itemProfil);

            frmDemandeDepense.ShowDialog();

            if(ucdep!=null)
            ucdep.ActualiserControle();
        }

        /// <summary>
        /// Each click creates a new accounting view. No event is attached to it, so
        /// ModifierComptaBtn is never switched on or off by the view.
        /// </summary>
        private void ComptaTab_Click(object sender, EventArgs e)
        {
            ucCompta = new UcComptabilite(
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _depenseRepositoriecontext,
                _DepPiecesJointesContext,
                _categorieDepenseRepositoriecontext,
                _employesRepositoriecontext);

            ucCompta.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucCompta);
            PanelPrincipale.Refresh();
        }

        private void SoumissionTab_Click(object sender, EventArgs e)
        {
            LoadSoumissionTab();
        }

        /// <summary>
        /// Shared by the Soumission tab and TabSoumissionBtn. Every call replaces ucSoummisionTab,
        /// so the modify and delete buttons then act on the new, unselected view.
        /// </summary>
        private void LoadSoumissionTab()
        {
            ucSoummisionTab = new UcSoumissionTableau(_soummissionRepositoriecontext, _employesRepositoriecontext, _typeMarcheRepositoriecontext, _entrepriseRepositoriecontext, _rappelRepositoriecontext, _itemProfil);
            ucSoummisionTab.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucSoummisionTab);
            PanelPrincipale.Refresh();
        }

        private void TimeSheetTab_Click(object sender, EventArgs e)
        {
            LoadSheetTab();
        }

        /// <summary>
        /// Shared by the TimeSheet tab and TabScheetBtn. Every call replaces ucFTTab with a new
        /// view.
        /// </summary>
        private void LoadSheetTab()
        {
            ucFTTab = new UcFeuilleTempsTableau(_feuilleTempsRepositoriecontext, _projetRepositoriecontext, _employesRepositoriecontext, _DetailMarcheRepositoriecontext, _itemProfil);
            ucFTTab.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucFTTab);
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Besides the tab click, the add, modify and delete handlers for companies call this to
        /// rebuild the view after a change. Each call creates a fresh UcEntreprise.
        /// </summary>
        private void EntrepriseTab_Click(object sender, EventArgs e)
        {
            ucEntre = new UcEntreprise(
                _entrepriseRepositoriecontext,
                _typeEntrepriseRepositoriecontext,
                _projetRepositoriecontext,
                _typeMarcheRepositoriecontext,
                _categorieProjetRepositoriecontext,
                _soummissionRepositoriecontext,
                _employesRepositoriecontext,
                _itemProfil);

            ucEntre.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucEntre);
            PanelPrincipale.Refresh();
        }

        /// <summary>
        /// Passes ucGesProj's selected detail line and lookup lists to the realisation dialog, then
        /// reloads the view.
        /// </summary>
        private void RealisationMarcheBtn_Click(object sender, EventArgs e)
        {
            FrmRealisationMarche real = new FrmRealisationMarche(
                _realisationMarcheRepositoriecontext,
                ucGesProj.currentDetailMarche,
                ucGesProj.projetItems,
                ucGesProj.StatutItems,
                ucGesProj.PrioriteItems,
                ucGesProj.EmployeItems,
                _itemProfil);

            real.ShowDialog();

            if (ucGesProj != null)
            {
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// Passes the selected realisation and the view's detail-line list to the edit dialog, then
        /// reloads the view.
        /// </summary>
        private void ModRealisationMarcheBtn_Click(object sender, EventArgs e)
        {
            FrmModificationRealisation real = new FrmModificationRealisation(
                _realisationMarcheRepositoriecontext, 
                ucGesProj.currentRealisationView,
                ucGesProj.DetailMarchesItems,
                _itemProfil);

            real.ShowDialog();

            if (ucGesProj != null)
            {
                ucGesProj.ActualiserControle();
            }
        }

        /// <summary>
        /// The task dialog gets both the employee and the profile, plus the project, detail, bid,
        /// status and priority repositories. The task view reloads only if it has been opened.
        /// </summary>
        private void AddTacheBtn_Click(object sender, EventArgs e)
        {
            FrmTache ajoutTacheDialog = new FrmTache(
                _tacheUserRepositoriecontext,
                _pieceJointeTacheRepositoriecontext,
                _tacheRepositoriecontext,
                _projetRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _soummissionRepositoriecontext,
                _detailSoumissionRepositoriecontext,
                _statutRepositoriecontext,
                _employesRepositoriecontext,
                _prioriteRepositoriecontext,
                _item,
                _itemProfil);

            ajoutTacheDialog.ShowDialog();
            
            if(ucTa!=null)
            ucTa.ActualiserControle();
        }

        /// <summary>
        /// Requires an opened task view with a selected task assignment. The task view is reloaded
        /// after the dialog closes.
        /// </summary>
        private void ModifTacheBtn_Click(object sender, EventArgs e)
        {
            if (ucTa != null && ucTa.currentTacheUser!= null)
            {
                FrmModifTache modificationTacheDialog = new FrmModifTache(
                    ucTa.currentTacheUser,
                    _tacheUserRepositoriecontext,
                    _pieceJointeTacheRepositoriecontext,
                    _tacheRepositoriecontext,
                    _projetRepositoriecontext,
                    _DetailMarcheRepositoriecontext,
                    _soummissionRepositoriecontext,
                    _detailSoumissionRepositoriecontext,
                    _statutRepositoriecontext,
                    _employesRepositoriecontext,
                    _prioriteRepositoriecontext,
                    _item,
                    _itemProfil);

                modificationTacheDialog.ShowDialog();

                ucTa.ActualiserControle();
            }
        }

        /// <summary>
        /// Deletes the selected task assignment and waits for the repository call before reloading
        /// the task view.
        /// </summary>
        private void SuppTacheBtn_Click(object sender, EventArgs e)
        {
            if (ucTa.currentTacheUser != null)
            {
                Task.Run(() => _tacheUserRepositoriecontext.DeleteTacheUser(ucTa.currentTacheUser)).Wait();
                ucTa.ActualiserControle();
            }
        }

        /// <summary>
        /// Creates a new task view on each click. Unlike the other views, it receives no profile.
        /// </summary>
        private void TacheBtn_Click(object sender, EventArgs e)
        {
            ucTa = new UcTache(
                _tacheRepositoriecontext, 
                _employesRepositoriecontext, 
                _projetRepositoriecontext,
                _tacheUserRepositoriecontext,
                _DetailMarcheRepositoriecontext,
                _soummissionRepositoriecontext,
                _detailSoumissionRepositoriecontext);

            ucTa.Dock = DockStyle.Fill;
            PanelPrincipale.Controls.Clear();
            PanelPrincipale.Controls.Add(ucTa);
        }

        #endregion

        #region [ TABPAGE ]

        /// <summary>
        /// The dashboard tab builds a new projects summary on each click, as the constructor does.
        /// </summary>
        private void TableauBordBtn_Click(object sender, EventArgs e)
        {
            LoadUcProjet();
        }


        private void TabSoumissionBtn_Click(object sender, EventArgs e)
        {
            LoadSoumissionTab();
        }

        private void TabScheetBtn_Click(object sender, EventArgs e)
        {
            LoadSheetTab();
        }

        /// <summary>
        /// Application.Exit closes every open form and ends the message loops, so closing this
        /// window ends the program.
        /// </summary>
        private void TableauBord_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        #endregion

        /// <summary>
        /// Edits the selected evaluation, passing the employee view's project and employee lists.
        /// The view reloads afterwards.
        /// </summary>
        private void ModifEvaluationBtn_Click(object sender, EventArgs e)
        {
            if (ucEmpl.CurentEvaluation != null)
            {
                FrmModifEvaluation Modifev = new FrmModifEvaluation(
                    _evalRepositoriecontext,
                    ucEmpl.CurentEvaluation,
                    ucEmpl.projetItems, 
                    ucEmpl._listEmploye,
                    _itemProfil);

                Modifev.ShowDialog();

                ucEmpl.ActualiserControle();
            }
        }

        /// <summary>
        /// Uses the same edit dialog as ModifDepBtn, but fed from the accounting view's selection
        /// and lists. The accounting view reloads afterwards.
        /// </summary>
        private void ModifierComptaBtn_Click(object sender, EventArgs e)
        {
            if (ucCompta.currentDepenseView != null)
            {
                FrmModifDepense ModifierDepense = new FrmModifDepense(
                    _depenseRepositoriecontext,
                    _DepPiecesJointesContext,
                    ucCompta.currentDepenseView,
                    ucCompta.projetItems,
                    ucCompta.DetailMarchesItems,
                    ucCompta.catDepItems,
                    ucCompta.depPieceItems,
                    ucCompta.projetItems,
                    ucCompta.DetailMarchesItems,
                    ucCompta.employItems,
                    _itemProfil);

                ModifierDepense.ShowDialog();
                ucCompta.ActualiserControle();
            }
        }

        /// <summary>
        /// Edits the selected time sheet with the view's market, detail-line and employee lists,
        /// then reloads the view.
        /// </summary>
        private void FeuilleTempModifierBtn_Click(object sender, EventArgs e)
        {
            if (ucFTTab.CurrentSelectItem != null)
            {
                FrmModifFeuilleTemps ModifierFeuille = new FrmModifFeuilleTemps(
                    _feuilleTempsRepositoriecontext,
                    ucFTTab.CurrentSelectItem,
                    ucFTTab.MarcheItems,
                    ucFTTab.DetailMarcheItems,
                    ucFTTab.EmplItems,
                    _itemProfil);

                ModifierFeuille.ShowDialog();

                ucFTTab.ActualiserControle();
            }
        }

        /// <summary>
        /// Passes the selected bid and its view's lists, including the reminders, to the edit
        /// dialog. The bid grid reloads after the dialog closes.
        /// </summary>
        private void ModifierSoumissionBtn_Click(object sender, EventArgs e)
        {
            if (ucSoummisionTab != null)
            {
                FrmModifSoumission ModifierSoumission = new FrmModifSoumission(
                    _soummissionRepositoriecontext,
                    _rappelRepositoriecontext,
                    ucSoummisionTab.CurrentSoumission,
                    ucSoummisionTab.soumissionItems,
                    ucSoummisionTab.EntrepriseItems,
                    ucSoummisionTab.EmployeItems,
                    ucSoummisionTab._rappelsItems,
                    _itemProfil);

                ModifierSoumission.ShowDialog();

                ucSoummisionTab.ActualiserControle();
            }
        }

        private void ModifierDetailSoumiBtn_Click(object sender, EventArgs e)
        {

            Soumission soum = ucSoummisionTab.CurrentSoumission;
        }

        private void AjouterDetailSoumiBtn_Click(object sender, EventArgs e)
        {

        }

        private void ModifierEntrepriseBtn_Click(object sender, EventArgs e)
        {

            // Runs only after the Entreprises tab has been opened, since ucEntre is created there.
            if (ucEntre != null)
            {
                // Passes the view's company types and its selected company; the view is then
                // rebuilt through EntrepriseTab_Click.
                FrmModifEntreprise frmEntreMod = new FrmModifEntreprise(_entrepriseRepositoriecontext, ucEntre._typeEntrItems, ucEntre._CurentEntrepriseItem, _itemProfil);

                frmEntreMod.ShowDialog();

                EntrepriseTab_Click(sender, e);
            }
        }

        /// <summary>
        /// Reuses LoadGestionProjet, so this button and the Projets tab show the same ucGesProj
        /// instance.
        /// </summary>
        private void TableauProjetBtn_Click(object sender, EventArgs e)
        {
            LoadGestionProjet();
        }
    }
}
