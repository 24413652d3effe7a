using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using WelroNex.Repository.InterfaceRepositorie;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.ListView;

namespace WelroNex
{
    /// <summary>
    /// Edit form for one task assignment (TacheUser). It saves the shared Tache row first, then
    /// rewrites the assignment rows for every checked employee and detail line.
    /// </summary>
    public class FrmModifTache : RibbonForm
    {
        private readonly TacheUser _CurrentTache;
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
        private readonly AccesEmploye _itemProfil;
        private readonly Employe _item;
        private List<Employe> _employeItems;
        private List<Marche> _marcheItems;
        private List<Soumission> _soumissionItems;
        private List<DetailMarche> _detailMarcheItems;
        private List<DetailSoumission> _detailSoumissionItems;
        private List<Tache> _tacheItems;
        private List<Statut> StatutsItems;
        private List<Priorite> PrioriteItems;

        private IContainer components;
        private RibbonControlAdv ribbonControlAdv1;
        private AutoLabel autoLabel13;
        private AutoLabel autoLabel12;
        private DateTimePickerAdv DateFinPrevu;
        private DateTimePickerAdv DateDebutPrevu;
        private TextBoxExt RemText;
        private AutoLabel autoLabel8;
        private AutoLabel autoLabel9;
        private ComboBoxAdv StatutCbo;
        private ComboBoxAdv PrioriteCbo;
        private AutoLabel autoLabel11;
        private AutoLabel autoLabel7;
        private ButtonAdv AnnBtn;
        private ButtonAdv EnrBtn;
        private AutoLabel autoLabel5;
        private ComboBoxAdv MarchSoumiCbo;
        private ComboBoxAdv EmplCbo;
        private AutoLabel autoLabel4;
        private SfListView DetailMarcheListView;
        private SfListView EmpListView;
        private TextBoxExt AutreDescText;
        private TextBoxExt DescTacheTxt;
        private TextBoxExt NomTacheTxt;
        private AutoLabel autoLabel6;
        private AutoLabel autoLabel3;
        private AutoLabel autoLabel2;
        private AutoLabel autoLabel1;
        private GroupBox groupBox1;
        private RadioButtonAdv AutreRadioBtn;
        private RadioButtonAdv RadioMarcheBtn;
        private DateTimePickerAdv DateFinReel;
        private AutoLabel autoLabel10;
        private DateTimePickerAdv DateDebutReel;
        private AutoLabel autoLabel14;
        private CheckBoxAdv EtatTacheCheckBox;

        /// <summary>
        /// InitializeComponent must run first because the loaders bind data to its controls.
        /// LoadForm runs last because it reads the lists filled by LoadData and LoadUser.
        /// </summary>
        public FrmModifTache(TacheUser currentTacheView, ITacheUserRepositorie tacheUserRepositoriecontext, IPieceJointeTacheRepositorie pieceJointeTacheRepositoriecontext, ITacheRepositorie tacheRepositoriecontext, IMarcheRepositorie marcheRepositoriecontext, IDetailMarcheRepositorie detailMarcheRepositoriecontext, ISoumissionRepositorie soummissionRepositoriecontext, IDetailSoumissionRepositorie detailSoumissionRepositoriecontext, IStatutRepositorie statutRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, IPrioriteRepositorie prioriteRepositoriecontext, Employe item, AccesEmploye itemProfil)
        {
            InitializeComponent();
            _CurrentTache = currentTacheView;
            _tacheUserRepositoriecontext = tacheUserRepositoriecontext;
            _pieceJointeTacheRepositoriecontext = pieceJointeTacheRepositoriecontext;
            _tacheRepositoriecontext = tacheRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _marcheRepositoriecontext = marcheRepositoriecontext;
            _detailMarcheRepositoriecontext = detailMarcheRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _detailSoumissionRepositoriecontext = detailSoumissionRepositoriecontext;
            _statutRepositoriecontext = statutRepositoriecontext;
            _prioriteRepositoriecontext = prioriteRepositoriecontext;
            _item = item;
            _itemProfil = itemProfil;
            LoadData();
            LoadUser();
            LoadForm();
        }

        /// <summary>
        /// Loads tasks, employees, priorities and statuses. Each repository call runs on the thread
        /// pool and the UI thread blocks on Wait, so a failure surfaces here as an
        /// AggregateException while the form is being built.
        /// </summary>
        public void LoadUser()
        {
            _employeItems = new List<Employe>();
            StatutsItems = new List<Statut>();
            PrioriteItems = new List<Priorite>();
            _tacheItems = new List<Tache>();

            Task<List<Tache>> tacheListTask = Task.Run(() => _tacheRepositoriecontext.GetAllTaches());
            tacheListTask.Wait();
            _tacheItems = tacheListTask.Result;

            Task<List<Employe>> taskListeEmploye = Task.Run(() => _employesRepositoriecontext.GetAllEmployes());
            taskListeEmploye.Wait();
            _employeItems = taskListeEmploye.Result;
            EmplCbo.DataSource = _employeItems;
            EmplCbo.DisplayMember = "Nom";
            EmplCbo.ValueMember = "IdEmploye";
            // No employee is selected until LoadForm picks one. If the current responsible is not
            // found, the combo stays empty and saving is refused.
            EmplCbo.SelectedIndex = -1;
            // The combo and the list view share the same list instance, so both show the same
            // employees in the same order.
            EmpListView.DataSource = _employeItems;
            EmpListView.DisplayMember = "Nom";
            EmpListView.ValueMember = "IdEmploye";

            Task<List<Priorite>> priorites = Task.Run(() => _prioriteRepositoriecontext.GetAllPriorites());
            priorites.Wait();
            PrioriteItems = priorites.Result;
            PrioriteCbo.DataSource = PrioriteItems;
            PrioriteCbo.DisplayMember = "Description";
            PrioriteCbo.ValueMember = "IdPriorite";
            // Left unselected so that the check in EnrBtn_Click catches a priority that LoadForm
            // could not match.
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
        /// Loads the marche list and the detail lines of the current assignment's marche. Title
        /// lines (EstTitreMarche) are excluded because they are not assignable.
        /// </summary>
        public void LoadData()
        {
            _marcheItems = new List<Marche>();
            _soumissionItems = new List<Soumission>();
            _detailMarcheItems = new List<DetailMarche>();
            _detailSoumissionItems = new List<DetailSoumission>();

            Task<List<Marche>> projetsTask = Task.Run(() => _marcheRepositoriecontext.GetAllMarche());
            projetsTask.Wait();
            _marcheItems = projetsTask.Result;

            Task<List<Soumission>> soumissionsTask = Task.Run(() => _soummissionRepositoriecontext.GetAllSoumission());
            soumissionsTask.Wait();
            _soumissionItems = soumissionsTask.Result;

            MarchSoumiCbo.DataSource = _marcheItems;
            MarchSoumiCbo.DisplayMember = "NumeroMarche";
            MarchSoumiCbo.ValueMember = "IdMarche";
            MarchSoumiCbo.SelectedIndex = -1;

            // Unbinds the list view before the detail lines are reloaded.
            DetailMarcheListView.DataSource = null;


            Task<List<DetailMarche>> listeDetailMarcheTask = Task.Run(() => _detailMarcheRepositoriecontext.GetAllDetailMarches());
            listeDetailMarcheTask.Wait();
            _detailMarcheItems = listeDetailMarcheTask.Result;
            // Only lines of the current assignment's marche are kept. An assignment without a
            // marche therefore gets an empty list.
            _detailMarcheItems = _detailMarcheItems.Where(i => i.EstTitreMarche == false && i.FkIdMarche == _CurrentTache.FkIdMarche)
                .ToList();


            if (_detailMarcheItems != null)
            {
                DetailMarcheListView.DataSource = _detailMarcheItems.Where(i => i.EstTitreMarche == false && i.FkIdMarche == _CurrentTache.FkIdMarche);
                DetailMarcheListView.DisplayMember = "Designation";
                DetailMarcheListView.ValueMember = "IdDetailMarche";
            }


        }

        /// <summary>
        /// Fills the controls from the stored task and assignment. If the task id is not in
        /// _tacheItems, every field stays blank.
        /// </summary>
        public void LoadForm()
        {
            var TacheItem = _tacheItems.FirstOrDefault(i => i.IdTache == _CurrentTache.FkIdTache);

            if (TacheItem != null)
            {
                // Set before any SelectedIndex below, so that selecting the stored employee and
                // detail line also checks them. EnrBtn_Click reads only checked items.
                EmpListView.CheckBoxSelectionMode = Syncfusion.WinForms.ListView.Enums.CheckBoxSelectionMode.SelectionChange;
                DetailMarcheListView.CheckBoxSelectionMode = Syncfusion.WinForms.ListView.Enums.CheckBoxSelectionMode.SelectionChange;

                NomTacheTxt.Text = TacheItem.NomTache;
                EmplCbo.SelectedIndex = Utilitaire.GetEmployeIndex(_CurrentTache.FkIdEmployeResponsable, _employeItems);
                DescTacheTxt.Text = TacheItem.Description;
                MarchSoumiCbo.SelectedIndex = Utilitaire.GetProjetIndex(_CurrentTache.FkIdMarche, _marcheItems);
                AutreDescText.Text = _CurrentTache.AutreDescription;
                // An assignment with no marche is shown under the Autre option.
                AutreRadioBtn.Checked = string.IsNullOrEmpty(_CurrentTache.FkIdMarche);
                EmpListView.SelectedIndex = Utilitaire.GetEmployeIndex(_CurrentTache.FkIdEmploye, _employeItems);
                // Only indexes into the detail list when it has items, which is never the case for
                // an Autre assignment.
                if (_detailMarcheItems.Count > 0)
                {
                    DetailMarcheListView.SelectedIndex = Utilitaire.GetDetailMarcheIndex(_CurrentTache.fkIdDetailMarche, _detailMarcheItems);
                }

                DateFinPrevu.Value = TacheItem.DateFinPrevu;
                DateDebutPrevu.Value = TacheItem.DateDebutPrevu;
                EtatTacheCheckBox.Checked = _CurrentTache.EtatTache;
                DateFinReel.Value = TacheItem.DateFinReel;
                DateDebutReel.Value = TacheItem.DateDebutReel;
                RemText.Text = TacheItem.Remarques;

                StatutCbo.SelectedIndex = Utilitaire.GetStatutIndex(TacheItem.FkIdStatut, StatutsItems);
                PrioriteCbo.SelectedIndex = Utilitaire.GetPrioriteIndex(TacheItem.FkIdPriorite, PrioriteItems);
            }
        }


        /// <summary>
        /// Saves the task, then the assignments. On a failed update or an exception, the form stays
        /// open with a message.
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
                // Reuses the stored task id so the update targets the existing row rather than
                // creating a new one.
                tachItem.IdTache = _CurrentTache.FkIdTache;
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
                // The task keeps the creation date it was stored with.
                tachItem.DateCreation = _tacheItems.FirstOrDefault(i => i.IdTache == _CurrentTache.FkIdTache)?.DateCreation ?? ManagerHelper.FormaterDate(DateTime.Now);
                tachItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                tachItem.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                tachItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                tachItem.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

                // A result of 0 or less means no row was updated. In that case no assignment is
                // written.
                var result = Task.Run(() => _tacheRepositoriecontext.UpdateTache(tachItem));
                result.Wait();
                if (result.Result > 0)
                {
                    // The first combination updates the edited assignment and keeps its progress;
                    // each other one is added as a new assignment, as FrmTache does.
                    bool premiere = true;
                    // With no employee checked, only the task is saved before the form closes.
                    foreach (var item in EmpListView.CheckedItems)
                    {
                        // One object is reused for every detail line of this employee. Each
                        // repository call is awaited with Wait before its fields are changed
                        // again.
                        var itemTu = new TacheUser();
                        itemTu.FkIdTache = _CurrentTache.FkIdTache;
                        itemTu.FkIdEmploye = ((Employe)item).IdEmploye;
                        itemTu.EtatTache = EtatTacheCheckBox.Checked;
                        itemTu.FkIdEmployeResponsable = ((Employe)EmplCbo.SelectedItem).IdEmploye;
                        itemTu.Producteur = _itemProfil.FkIdEmploye;
                        itemTu.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
                        itemTu.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
                        itemTu.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
                        itemTu.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
                        itemTu.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);

                        // Example: with 2 employees and 3 detail lines checked, 6 rows are
                        // written. The first updates the edited assignment and the other 5 are
                        // added with new ids. If no detail line is checked, nothing is written for
                        // that employee.
                        if (RadioMarcheBtn.Checked == true)
                        {
                            foreach (var val in DetailMarcheListView.CheckedItems)
                            {
                                itemTu.IdTacheUser = premiere ? _CurrentTache.IdTacheUser : ManagerHelper.GenereId();
                                itemTu.PourcentageExecutionTache = premiere ? _CurrentTache.PourcentageExecutionTache : 0;
                                itemTu.FkIdMarche = ((DetailMarche)val).FkIdMarche;
                                itemTu.fkIdDetailMarche = ((DetailMarche)val).IdDetailMarche;
                                // The lambda captures itemTu and premiere. Wait keeps premiere
                                // from being set to false before the task has read it.
                                Task.Run(() => premiere ? _tacheUserRepositoriecontext.UpdateTacheUser(itemTu) : _tacheUserRepositoriecontext.AddTacheUser(itemTu)).Wait();
                                premiere = false;
                            }
                        }

                        // With Autre, each employee gets exactly one row carrying the free-text
                        // description.
                        if (AutreRadioBtn.Checked == true)
                        {
                            itemTu.IdTacheUser = premiere ? _CurrentTache.IdTacheUser : ManagerHelper.GenereId();
                            itemTu.PourcentageExecutionTache = premiere ? _CurrentTache.PourcentageExecutionTache : 0;
                            itemTu.AutreDescription = AutreDescText.Text;
                            Task.Run(() => premiere ? _tacheUserRepositoriecontext.UpdateTacheUser(itemTu) : _tacheUserRepositoriecontext.AddTacheUser(itemTu)).Wait();
                            premiere = false;
                        }


                    }
                }
                else
                {
                    MessageBox.Show("La tâche n'a pas été modifiée.", Text);
                    return;
                }
                Close();
                return;
            }
            catch (Exception exception)
            {
                // Exceptions coming through Wait are AggregateException, so the message shown may
                // be that wrapper's generic text.
                MessageBox.Show(exception.Message, Text);
                return;
            }
        }

        private void AnnBtn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ribbonControlAdv1 = new RibbonControlAdv();
            autoLabel13 = new AutoLabel();
            autoLabel12 = new AutoLabel();
            DateFinPrevu = new DateTimePickerAdv();
            DateDebutPrevu = new DateTimePickerAdv();
            RemText = new TextBoxExt();
            autoLabel8 = new AutoLabel();
            autoLabel9 = new AutoLabel();
            StatutCbo = new ComboBoxAdv();
            PrioriteCbo = new ComboBoxAdv();
            autoLabel11 = new AutoLabel();
            autoLabel7 = new AutoLabel();
            AnnBtn = new ButtonAdv();
            EnrBtn = new ButtonAdv();
            autoLabel5 = new AutoLabel();
            MarchSoumiCbo = new ComboBoxAdv();
            EmplCbo = new ComboBoxAdv();
            autoLabel4 = new AutoLabel();
            DetailMarcheListView = new SfListView();
            EmpListView = new SfListView();
            AutreDescText = new TextBoxExt();
            DescTacheTxt = new TextBoxExt();
            NomTacheTxt = new TextBoxExt();
            autoLabel6 = new AutoLabel();
            autoLabel3 = new AutoLabel();
            autoLabel2 = new AutoLabel();
            autoLabel1 = new AutoLabel();
            groupBox1 = new GroupBox();
            AutreRadioBtn = new RadioButtonAdv();
            RadioMarcheBtn = new RadioButtonAdv();
            DateFinReel = new DateTimePickerAdv();
            autoLabel10 = new AutoLabel();
            DateDebutReel = new DateTimePickerAdv();
            autoLabel14 = new AutoLabel();
            EtatTacheCheckBox = new CheckBoxAdv();
            ((ISupportInitialize)(ribbonControlAdv1)).BeginInit();
            ((ISupportInitialize)(DateFinPrevu)).BeginInit();
            ((ISupportInitialize)(DateDebutPrevu)).BeginInit();
            ((ISupportInitialize)(RemText)).BeginInit();
            ((ISupportInitialize)(StatutCbo)).BeginInit();
            ((ISupportInitialize)(PrioriteCbo)).BeginInit();
            ((ISupportInitialize)(MarchSoumiCbo)).BeginInit();
            ((ISupportInitialize)(EmplCbo)).BeginInit();
            ((ISupportInitialize)(AutreDescText)).BeginInit();
            ((ISupportInitialize)(DescTacheTxt)).BeginInit();
            ((ISupportInitialize)(NomTacheTxt)).BeginInit();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)(AutreRadioBtn)).BeginInit();
            ((ISupportInitialize)(RadioMarcheBtn)).BeginInit();
            ((ISupportInitialize)(DateFinReel)).BeginInit();
            ((ISupportInitialize)(DateDebutReel)).BeginInit();
            ((ISupportInitialize)(EtatTacheCheckBox)).BeginInit();
            SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            ribbonControlAdv1.Font = new Font("Segoe UI", 8.25F);
            ribbonControlAdv1.Location = new Point(1, 0);
            ribbonControlAdv1.MenuButtonFont = new Font("Segoe UI", 8.25F);
            ribbonControlAdv1.MenuButtonText = "";
            ribbonControlAdv1.MenuButtonWidth = 56;
            ribbonControlAdv1.MenuColor = Color.FromArgb(0, 114, 198);
            ribbonControlAdv1.Name = "ribbonControlAdv1";
            ribbonControlAdv1.OfficeColorScheme = ToolStripEx.ColorScheme.Silver;
            ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            ribbonControlAdv1.OfficeMenu.Size = new Size(12, 65);
            ribbonControlAdv1.QuickPanelImageLayout = PictureBoxSizeMode.StretchImage;
            ribbonControlAdv1.RibbonHeaderImage = RibbonHeaderImage.None;
            ribbonControlAdv1.RibbonStyle = RibbonStyle.Office2016;
            ribbonControlAdv1.SelectedTab = null;
            ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            ribbonControlAdv1.Size = new Size(888, 50);
            ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            ribbonControlAdv1.TabIndex = 0;
            ribbonControlAdv1.Text = "ribbonControlAdv1";
            ribbonControlAdv1.ThemeName = "Office2016";
            ribbonControlAdv1.TitleColor = Color.Black;
            // 
            // autoLabel13
            // 
            autoLabel13.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel13.Location = new Point(520, 340);
            autoLabel13.Name = "autoLabel13";
            autoLabel13.Size = new Size(84, 20);
            autoLabel13.TabIndex = 51;
            autoLabel13.Text = "Remarque";
            // 
            // autoLabel12
            // 
            autoLabel12.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel12.Location = new Point(704, 236);
            autoLabel12.Name = "autoLabel12";
            autoLabel12.Size = new Size(58, 20);
            autoLabel12.TabIndex = 50;
            autoLabel12.Text = "Priorite";
            // 
            // DateFinPrevu
            // 
            DateFinPrevu.BackColor = Color.FromArgb(255, 255, 255);
            DateFinPrevu.Border3DStyle = Border3DStyle.Flat;
            DateFinPrevu.BorderColor = Color.FromArgb(171, 171, 171);
            DateFinPrevu.BorderStyle = BorderStyle.FixedSingle;
            DateFinPrevu.CalendarForeColor = SystemColors.ControlText;
            DateFinPrevu.CalendarMonthBackground = Color.FromArgb(255, 255, 255);
            DateFinPrevu.CalendarSize = new Size(189, 176);
            DateFinPrevu.CalendarTitleBackColor = Color.FromArgb(240, 240, 240);
            DateFinPrevu.CalendarTitleForeColor = Color.FromArgb(68, 68, 68);
            DateFinPrevu.CalendarTrailingForeColor = Color.FromArgb(68, 68, 68);
            DateFinPrevu.Checked = false;
            DateFinPrevu.DropDownImage = null;
            DateFinPrevu.DropDownNormalColor = Color.FromArgb(255, 255, 255);
            DateFinPrevu.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DateFinPrevu.ForeColor = Color.FromArgb(68, 68, 68);
            DateFinPrevu.Format = DateTimePickerFormat.Short;
            DateFinPrevu.Location = new Point(703, 203);
            DateFinPrevu.MetroColor = Color.FromArgb(22, 165, 220);
            DateFinPrevu.MinValue = new DateTime(0L);
            DateFinPrevu.Name = "DateFinPrevu";
            DateFinPrevu.NullString = "";
            DateFinPrevu.ShowCheckBox = false;
            DateFinPrevu.Size = new Size(160, 22);
            DateFinPrevu.Style = VisualStyle.Office2016Colorful;
            DateFinPrevu.TabIndex = 49;
            DateFinPrevu.UseCurrentCulture = true;
            DateFinPrevu.Value = new DateTime(2019, 6, 14, 7, 4, 22, 91);
            // 
            // DateDebutPrevu
            // 
            DateDebutPrevu.BackColor = Color.FromArgb(255, 255, 255);
            DateDebutPrevu.Border3DStyle = Border3DStyle.Flat;
            DateDebutPrevu.BorderColor = Color.FromArgb(171, 171, 171);
            DateDebutPrevu.BorderStyle = BorderStyle.FixedSingle;
            DateDebutPrevu.CalendarForeColor = SystemColors.ControlText;
            DateDebutPrevu.CalendarMonthBackground = Color.FromArgb(255, 255, 255);
            DateDebutPrevu.CalendarSize = new Size(189, 176);
            DateDebutPrevu.CalendarTitleBackColor = Color.FromArgb(240, 240, 240);
            DateDebutPrevu.CalendarTitleForeColor = Color.FromArgb(68, 68, 68);
            DateDebutPrevu.CalendarTrailingForeColor = Color.FromArgb(68, 68, 68);
            DateDebutPrevu.Checked = false;
            DateDebutPrevu.DropDownImage = null;
            DateDebutPrevu.DropDownNormalColor = Color.FromArgb(255, 255, 255);
            DateDebutPrevu.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DateDebutPrevu.ForeColor = Color.FromArgb(68, 68, 68);
            DateDebutPrevu.Format = DateTimePickerFormat.Short;
            DateDebutPrevu.Location = new Point(525, 141);
            DateDebutPrevu.MetroColor = Color.FromArgb(22, 165, 220);
            DateDebutPrevu.MinValue = new DateTime(0L);
            DateDebutPrevu.Name = "DateDebutPrevu";
            DateDebutPrevu.NullString = "";
            DateDebutPrevu.ShowCheckBox = false;
            DateDebutPrevu.Size = new Size(160, 22);
            DateDebutPrevu.Style = VisualStyle.Office2016Colorful;
            DateDebutPrevu.TabIndex = 48;
            DateDebutPrevu.UseCurrentCulture = true;
            DateDebutPrevu.Value = new DateTime(2019, 6, 14, 7, 4, 22, 435);
            // 
            // RemText
            // 
            RemText.BeforeTouchSize = new Size(358, 108);
            RemText.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            RemText.Location = new Point(520, 359);
            RemText.Metrocolor = Color.FromArgb(209, 211, 212);
            RemText.Multiline = true;
            RemText.Name = "RemText";
            RemText.Size = new Size(358, 108);
            RemText.TabIndex = 31;
            // 
            // autoLabel8
            // 
            autoLabel8.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel8.Location = new Point(704, 178);
            autoLabel8.Name = "autoLabel8";
            autoLabel8.Size = new Size(139, 20);
            autoLabel8.TabIndex = 43;
            autoLabel8.Text = "Date de fin prévue";
            // 
            // autoLabel9
            // 
            autoLabel9.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel9.Location = new Point(531, 112);
            autoLabel9.Name = "autoLabel9";
            autoLabel9.Size = new Size(154, 20);
            autoLabel9.TabIndex = 44;
            autoLabel9.Text = "Date de début prévu";
            // 
            // StatutCbo
            // 
            StatutCbo.BeforeTouchSize = new Size(162, 28);
            StatutCbo.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            StatutCbo.Location = new Point(525, 255);
            StatutCbo.Name = "StatutCbo";
            StatutCbo.Size = new Size(162, 28);
            StatutCbo.TabIndex = 47;
            // 
            // PrioriteCbo
            // 
            PrioriteCbo.BeforeTouchSize = new Size(162, 28);
            PrioriteCbo.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PrioriteCbo.Location = new Point(704, 255);
            PrioriteCbo.Name = "PrioriteCbo";
            PrioriteCbo.Size = new Size(162, 28);
            PrioriteCbo.TabIndex = 46;
            // 
            // autoLabel11
            // 
            autoLabel11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel11.Location = new Point(525, 232);
            autoLabel11.Name = "autoLabel11";
            autoLabel11.Size = new Size(53, 20);
            autoLabel11.TabIndex = 45;
            autoLabel11.Text = "Statut";
            // 
            // autoLabel7
            // 
            autoLabel7.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel7.Location = new Point(273, 112);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new Size(185, 20);
            autoLabel7.TabIndex = 42;
            autoLabel7.Text = "Responsable de la tâche";
            // 
            // AnnBtn
            // 
            AnnBtn.BeforeTouchSize = new Size(114, 39);
            AnnBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AnnBtn.IsBackStageButton = false;
            AnnBtn.Location = new Point(764, 473);
            AnnBtn.Name = "AnnBtn";
            AnnBtn.Size = new Size(114, 39);
            AnnBtn.TabIndex = 41;
            AnnBtn.Text = "Annuler";
            AnnBtn.Click += new EventHandler(AnnBtn_Click);
            // 
            // EnrBtn
            // 
            EnrBtn.BeforeTouchSize = new Size(141, 39);
            EnrBtn.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            EnrBtn.IsBackStageButton = false;
            EnrBtn.Location = new Point(603, 473);
            EnrBtn.Name = "EnrBtn";
            EnrBtn.Size = new Size(141, 39);
            EnrBtn.TabIndex = 40;
            EnrBtn.Text = "Enrégistrer";
            EnrBtn.Click += new EventHandler(EnrBtn_Click);
            // 
            // autoLabel5
            // 
            autoLabel5.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel5.Location = new Point(14, 381);
            autoLabel5.Name = "autoLabel5";
            autoLabel5.Size = new Size(89, 20);
            autoLabel5.TabIndex = 39;
            autoLabel5.Text = "Description";
            // 
            // MarchSoumiCbo
            // 
            MarchSoumiCbo.BeforeTouchSize = new Size(121, 28);
            MarchSoumiCbo.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            MarchSoumiCbo.Location = new Point(15, 344);
            MarchSoumiCbo.Name = "MarchSoumiCbo";
            MarchSoumiCbo.Size = new Size(121, 28);
            MarchSoumiCbo.TabIndex = 38;
            // 
            // EmplCbo
            // 
            EmplCbo.BeforeTouchSize = new Size(164, 28);
            EmplCbo.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            EmplCbo.Location = new Point(275, 135);
            EmplCbo.Name = "EmplCbo";
            EmplCbo.Size = new Size(164, 28);
            EmplCbo.TabIndex = 37;
            // 
            // autoLabel4
            // 
            autoLabel4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel4.Location = new Point(11, 321);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new Size(148, 20);
            autoLabel4.TabIndex = 36;
            autoLabel4.Text = "Marché/Soumission";
            // 
            // DetailMarcheListView
            // 
            DetailMarcheListView.AccessibleName = "ScrollControl";
            DetailMarcheListView.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DetailMarcheListView.Location = new Point(275, 344);
            DetailMarcheListView.Name = "DetailMarcheListView";
            DetailMarcheListView.SelectionMode = SelectionMode.MultiSimple;
            DetailMarcheListView.ShowCheckBoxes = true;
            DetailMarcheListView.Size = new Size(222, 123);
            DetailMarcheListView.TabIndex = 35;
            // 
            // EmpListView
            // 
            EmpListView.AccessibleName = "ScrollControl";
            EmpListView.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            EmpListView.Location = new Point(275, 186);
            EmpListView.Name = "EmpListView";
            EmpListView.SelectionMode = SelectionMode.MultiSimple;
            EmpListView.ShowCheckBoxes = true;
            EmpListView.Size = new Size(222, 123);
            EmpListView.TabIndex = 34;
            // 
            // AutreDescText
            // 
            AutreDescText.BeforeTouchSize = new Size(358, 108);
            AutreDescText.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            AutreDescText.Location = new Point(15, 406);
            AutreDescText.Metrocolor = Color.FromArgb(209, 211, 212);
            AutreDescText.Multiline = true;
            AutreDescText.Name = "AutreDescText";
            AutreDescText.Size = new Size(239, 61);
            AutreDescText.TabIndex = 33;
            // 
            // DescTacheTxt
            // 
            DescTacheTxt.BeforeTouchSize = new Size(358, 108);
            DescTacheTxt.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DescTacheTxt.Location = new Point(13, 186);
            DescTacheTxt.Metrocolor = Color.FromArgb(209, 211, 212);
            DescTacheTxt.Multiline = true;
            DescTacheTxt.Name = "DescTacheTxt";
            DescTacheTxt.Size = new Size(239, 123);
            DescTacheTxt.TabIndex = 32;
            // 
            // NomTacheTxt
            // 
            NomTacheTxt.BeforeTouchSize = new Size(358, 108);
            NomTacheTxt.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            NomTacheTxt.Location = new Point(15, 136);
            NomTacheTxt.Metrocolor = Color.FromArgb(209, 211, 212);
            NomTacheTxt.Name = "NomTacheTxt";
            NomTacheTxt.Size = new Size(237, 26);
            NomTacheTxt.TabIndex = 30;
            // 
            // autoLabel6
            // 
            autoLabel6.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel6.Location = new Point(275, 321);
            autoLabel6.Name = "autoLabel6";
            autoLabel6.Size = new Size(107, 20);
            autoLabel6.TabIndex = 29;
            autoLabel6.Text = "Détail marché";
            // 
            // autoLabel3
            // 
            autoLabel3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel3.Location = new Point(275, 165);
            autoLabel3.Name = "autoLabel3";
            autoLabel3.Size = new Size(79, 20);
            autoLabel3.TabIndex = 28;
            autoLabel3.Text = "Affecter à";
            // 
            // autoLabel2
            // 
            autoLabel2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel2.Location = new Point(13, 166);
            autoLabel2.Name = "autoLabel2";
            autoLabel2.Size = new Size(89, 20);
            autoLabel2.TabIndex = 27;
            autoLabel2.Text = "Description";
            // 
            // autoLabel1
            // 
            autoLabel1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel1.Location = new Point(15, 115);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new Size(124, 20);
            autoLabel1.TabIndex = 26;
            autoLabel1.Text = "Nom de la tâche";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(EtatTacheCheckBox);
            groupBox1.Controls.Add(AutreRadioBtn);
            groupBox1.Controls.Add(RadioMarcheBtn);
            groupBox1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            groupBox1.Location = new Point(13, 56);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(647, 54);
            groupBox1.TabIndex = 25;
            groupBox1.TabStop = false;
            groupBox1.Text = "Options";
            // 
            // AutreRadioBtn
            // 
            AutreRadioBtn.BeforeTouchSize = new Size(150, 21);
            AutreRadioBtn.Location = new Point(147, 19);
            AutreRadioBtn.MetroColor = Color.FromArgb(88, 89, 91);
            AutreRadioBtn.Name = "AutreRadioBtn";
            AutreRadioBtn.Size = new Size(150, 21);
            AutreRadioBtn.TabIndex = 1;
            AutreRadioBtn.TabStop = false;
            AutreRadioBtn.Text = "Autre";
            AutreRadioBtn.ThemesEnabled = false;
            // 
            // RadioMarcheBtn
            // 
            RadioMarcheBtn.BeforeTouchSize = new Size(150, 21);
            RadioMarcheBtn.Checked = true;
            RadioMarcheBtn.Location = new Point(18, 19);
            RadioMarcheBtn.MetroColor = Color.FromArgb(88, 89, 91);
            RadioMarcheBtn.Name = "RadioMarcheBtn";
            RadioMarcheBtn.Size = new Size(150, 21);
            RadioMarcheBtn.TabIndex = 0;
            RadioMarcheBtn.Text = "Marché";
            RadioMarcheBtn.ThemesEnabled = false;
            // 
            // DateFinReel
            // 
            DateFinReel.BackColor = Color.FromArgb(255, 255, 255);
            DateFinReel.Border3DStyle = Border3DStyle.Flat;
            DateFinReel.BorderColor = Color.FromArgb(171, 171, 171);
            DateFinReel.BorderStyle = BorderStyle.FixedSingle;
            DateFinReel.CalendarForeColor = SystemColors.ControlText;
            DateFinReel.CalendarMonthBackground = Color.FromArgb(255, 255, 255);
            DateFinReel.CalendarSize = new Size(189, 176);
            DateFinReel.CalendarTitleBackColor = Color.FromArgb(240, 240, 240);
            DateFinReel.CalendarTitleForeColor = Color.FromArgb(68, 68, 68);
            DateFinReel.CalendarTrailingForeColor = Color.FromArgb(68, 68, 68);
            DateFinReel.Checked = false;
            DateFinReel.DropDownImage = null;
            DateFinReel.DropDownNormalColor = Color.FromArgb(255, 255, 255);
            DateFinReel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DateFinReel.ForeColor = Color.FromArgb(68, 68, 68);
            DateFinReel.Format = DateTimePickerFormat.Short;
            DateFinReel.Location = new Point(525, 203);
            DateFinReel.MetroColor = Color.FromArgb(22, 165, 220);
            DateFinReel.MinValue = new DateTime(0L);
            DateFinReel.Name = "DateFinReel";
            DateFinReel.NullString = "";
            DateFinReel.ShowCheckBox = false;
            DateFinReel.Size = new Size(160, 22);
            DateFinReel.Style = VisualStyle.Office2016Colorful;
            DateFinReel.TabIndex = 48;
            DateFinReel.UseCurrentCulture = true;
            DateFinReel.Value = new DateTime(2019, 6, 14, 7, 4, 22, 435);
            // 
            // autoLabel10
            // 
            autoLabel10.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel10.Location = new Point(525, 180);
            autoLabel10.Name = "autoLabel10";
            autoLabel10.Size = new Size(99, 20);
            autoLabel10.TabIndex = 52;
            autoLabel10.Text = "DateFinReel";
            // 
            // DateDebutReel
            // 
            DateDebutReel.BackColor = Color.FromArgb(255, 255, 255);
            DateDebutReel.Border3DStyle = Border3DStyle.Flat;
            DateDebutReel.BorderColor = Color.FromArgb(171, 171, 171);
            DateDebutReel.BorderStyle = BorderStyle.FixedSingle;
            DateDebutReel.CalendarForeColor = SystemColors.ControlText;
            DateDebutReel.CalendarMonthBackground = Color.FromArgb(255, 255, 255);
            DateDebutReel.CalendarSize = new Size(189, 176);
            DateDebutReel.CalendarTitleBackColor = Color.FromArgb(240, 240, 240);
            DateDebutReel.CalendarTitleForeColor = Color.FromArgb(68, 68, 68);
            DateDebutReel.CalendarTrailingForeColor = Color.FromArgb(68, 68, 68);
            DateDebutReel.Checked = false;
            DateDebutReel.DropDownImage = null;
            DateDebutReel.DropDownNormalColor = Color.FromArgb(255, 255, 255);
            DateDebutReel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            DateDebutReel.ForeColor = Color.FromArgb(68, 68, 68);
            DateDebutReel.Format = DateTimePickerFormat.Short;
            DateDebutReel.Location = new Point(691, 141);
            DateDebutReel.MetroColor = Color.FromArgb(22, 165, 220);
            DateDebutReel.MinValue = new DateTime(0L);
            DateDebutReel.Name = "DateDebutReel";
            DateDebutReel.NullString = "";
            DateDebutReel.ShowCheckBox = false;
            DateDebutReel.Size = new Size(160, 22);
            DateDebutReel.Style = VisualStyle.Office2016Colorful;
            DateDebutReel.TabIndex = 49;
            DateDebutReel.UseCurrentCulture = true;
            DateDebutReel.Value = new DateTime(2019, 6, 14, 7, 4, 22, 91);
            // 
            // autoLabel14
            // 
            autoLabel14.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            autoLabel14.Location = new Point(691, 115);
            autoLabel14.Name = "autoLabel14";
            autoLabel14.Size = new Size(121, 20);
            autoLabel14.TabIndex = 53;
            autoLabel14.Text = "DateDebutReel";
            // 
            // EtatTacheCheckBox
            // 
            EtatTacheCheckBox.BeforeTouchSize = new Size(150, 21);
            EtatTacheCheckBox.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            EtatTacheCheckBox.Location = new Point(267, 19);
            EtatTacheCheckBox.MetroColor = Color.FromArgb(88, 89, 91);
            EtatTacheCheckBox.Name = "EtatTacheCheckBox";
            EtatTacheCheckBox.Size = new Size(150, 21);
            EtatTacheCheckBox.TabIndex = 54;
            EtatTacheCheckBox.Text = "État de la tâche";
            EtatTacheCheckBox.ThemesEnabled = false;
            // 
            // FrmModifTache
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(890, 521);
            Controls.Add(autoLabel14);
            Controls.Add(autoLabel10);
            Controls.Add(autoLabel13);
            Controls.Add(autoLabel12);
            Controls.Add(DateDebutReel);
            Controls.Add(DateFinPrevu);
            Controls.Add(DateFinReel);
            Controls.Add(DateDebutPrevu);
            Controls.Add(RemText);
            Controls.Add(autoLabel8);
            Controls.Add(autoLabel9);
            Controls.Add(StatutCbo);
            Controls.Add(PrioriteCbo);
            Controls.Add(autoLabel11);
            Controls.Add(autoLabel7);
            Controls.Add(AnnBtn);
            Controls.Add(EnrBtn);
            Controls.Add(autoLabel5);
            Controls.Add(MarchSoumiCbo);
            Controls.Add(EmplCbo);
            Controls.Add(autoLabel4);
            Controls.Add(DetailMarcheListView);
            Controls.Add(EmpListView);
            Controls.Add(AutreDescText);
            Controls.Add(DescTacheTxt);
            Controls.Add(NomTacheTxt);
            Controls.Add(autoLabel6);
            Controls.Add(autoLabel3);
            Controls.Add(autoLabel2);
            Controls.Add(autoLabel1);
            Controls.Add(groupBox1);
            Controls.Add(ribbonControlAdv1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmModifTache";
            Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            ShowApplicationIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Modification de la tâche";
            ((ISupportInitialize)(ribbonControlAdv1)).EndInit();
            ((ISupportInitialize)(DateFinPrevu)).EndInit();
            ((ISupportInitialize)(DateDebutPrevu)).EndInit();
            ((ISupportInitialize)(RemText)).EndInit();
            ((ISupportInitialize)(StatutCbo)).EndInit();
            ((ISupportInitialize)(PrioriteCbo)).EndInit();
            ((ISupportInitialize)(MarchSoumiCbo)).EndInit();
            ((ISupportInitialize)(EmplCbo)).EndInit();
            ((ISupportInitialize)(AutreDescText)).EndInit();
            ((ISupportInitialize)(DescTacheTxt)).EndInit();
            ((ISupportInitialize)(NomTacheTxt)).EndInit();
            groupBox1.ResumeLayout(false);
            ((ISupportInitialize)(AutreRadioBtn)).EndInit();
            ((ISupportInitialize)(RadioMarcheBtn)).EndInit();
            ((ISupportInitialize)(DateFinReel)).EndInit();
            ((ISupportInitialize)(DateDebutReel)).EndInit();
            ((ISupportInitialize)(EtatTacheCheckBox)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
