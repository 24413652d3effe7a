/*
 * Windows Forms dialog that records a new submission for a chosen owner company, then writes the
 * reminder rows for it. The constructor stores the repositories and the user profile, sets the
 * deposit date to now, and calls LoadData to fill the owner combo and the employee checklist. The
 * save handler checks the input and builds a Soumission from the controls. It writes the
 * submission, and only when that write reports a positive result does it generate reminder dates
 * and store one Rappel per date before closing. Every repository call runs through Task.Run
 * followed by Wait, so the UI thread blocks until each call finishes.
 */
using Helpers;
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    public class FrmSoumission : RibbonForm
    {
        /// <summary>
        /// Profile of the current user; only its FkIdEmploye is read, as the submission's
        /// Producteur.
        /// </summary>
        private AccesEmploye _itemProfil;
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IRappelRepositorie _rappelRepositoriecontext;
        /// <summary>
        /// Employees bound to EmpListView; the checked entries are later turned into the reminder
        /// mail list.
        /// </summary>
        private List<Employe> _employeItems;
        private IEmployesRepositorie _employesRepositoriecontext;

        private System.ComponentModel.IContainer components = null;
        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDepotSoumission;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt ListesDocumentsSoumissionText;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv RappelCheckBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel14;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv UniteRappelCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private System.Windows.Forms.Button EnrBtn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv MaitreOuvrageCbo;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox FrequenceRappelTextBox;
        private Syncfusion.WinForms.ListView.SfListView EmpListView;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescSoumTextBox;

        /// <summary>
        /// InitializeComponent must run first because the following lines and LoadData set values
        /// on controls it creates. The repositories are assigned before LoadData because LoadData
        /// calls them.
        /// </summary>
        public FrmSoumission(
            ISoumissionRepositorie soummissionRepositoriecontext,
            IEntrepriseRepositorie entrepriseRepositoriecontext,
            IRappelRepositorie rappelRepositoriecontext,
            IEmployesRepositorie employesRepositoriecontext,
            AccesEmploye itemProfil)
        {
            InitializeComponent();
            this._soummissionRepositoriecontext = soummissionRepositoriecontext;
            this._entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            this._rappelRepositoriecontext = rappelRepositoriecontext;
            this._employesRepositoriecontext = employesRepositoriecontext;
            this.DateDepotSoumission.Value = DateTime.Now;
            this._itemProfil = itemProfil;

            LoadData();
        }

        /// <summary>
        /// Each repository call is blocked on with Wait, so a failing call makes Wait throw an
        /// AggregateException out of the constructor. Both lists are fully loaded before any
        /// control is bound.
        /// </summary>
        public void LoadData()
        {
            this._employeItems = new List<Employe>();
            // MAITREOUVRAGE
            var AllEntreprises = Task.Run(() =>
            {
                return _entrepriseRepositoriecontext.GetAllEntreprise();
            });
            AllEntreprises.Wait();
            //RECUPERATION ENTREPRISE
            var entrepriseItem = AllEntreprises.Result;
            // EMPLOYE
            var AllEmployes = Task.Run(() =>
            {
                return _employesRepositoriecontext.GetAllEmployes();
            });
            AllEmployes.Wait();
            _employeItems = AllEmployes.Result;
            // The save handler casts SelectedItem to Entreprise, so the items returned by
            // GetAllEntreprise must be Entreprise instances. DisplayMember and ValueMember name
            // properties on those items.
            this.MaitreOuvrageCbo.DataSource = entrepriseItem;
            this.MaitreOuvrageCbo.DisplayMember = "Nom";
            this.MaitreOuvrageCbo.ValueMember = "IdEntreprise";
            // An index of -1 leaves no owner selected, so the user must pick one before the save
            // check passes.
            this.MaitreOuvrageCbo.SelectedIndex = -1;

            this.EmpListView.DataSource = this._employeItems;
                this.EmpListView.DisplayMember = "Nom";
                this.EmpListView.ValueMember = "IdEmploye";


        }

        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // The owner combo must have a selection and the frequency text must hold an integer.
            // Otherwise nothing is written and the user is told so.
            if (MaitreOuvrageCbo.SelectedItem == null || !int.TryParse(FrequenceRappelTextBox.Text, out int frequence))
            {
                // The form's own Text is used as the message box caption.
                MessageBox.Show("Choisissez le maître d'ouvrage et saisissez la fréquence du rappel en nombre entier.", Text);
                return;
            }
            Soumission soummissionItem = new Soumission();
            // ID SOUMISSION
            soummissionItem.IdSoumission = ManagerHelper.GenereId();
            // FK DE L'ENTREPRISE
            soummissionItem.FkIdMaitreOuvrage = (this.MaitreOuvrageCbo.SelectedItem as Entreprise).IdEntreprise;
            //NOM SOUMISSION
            soummissionItem.NomSoumission = this.DescSoumTextBox.Text;
            // DATE DEPOT SOUMISSION
            soummissionItem.DateDepotSoumission = ManagerHelper.FormaterDate(DateDepotSoumission.Value);
            // RAPPEL
            soummissionItem.Rappel = RappelCheckBox.Checked;
            //FREQUENCE RAPPEL
            soummissionItem.FrequenceRappel = frequence;
            // UNITE RAPPEL
            soummissionItem.UniteRappel = UniteRappelCbo.Text;
            // SOUMISSION REMPORTE
            soummissionItem.SoumissionRemporte = false;
            // LISTE DOCUMENT SOUMISSION
            soummissionItem.ListesDocumentsSoumission = this.ListesDocumentsSoumissionText.Text;
            // MAIL RAPPEL
            soummissionItem.ListeMailRappel =
                Utilitaire.GetEmployeEmail(this.EmpListView.CheckedItems);
            // REMARQUE
            soummissionItem.Remarques = this.RemarqueTextBox.Text;
            //PRODUCTEUR
            soummissionItem.Producteur = _itemProfil.FkIdEmploye;
            //date creation
            soummissionItem.DateCreation = ManagerHelper.FormaterDate(DateTime.Now);
            //indicateur synchro
            soummissionItem.IntdicateurSynchronisation = (int)ManagerHelper.SynchronisationParameter.Asynchorniser;
            //date synchro
            soummissionItem.DateSynchronisation = ManagerHelper.FormaterDate(DateTime.Now);
            //indicateur crud
            soummissionItem.IndicateurCrudOperation = (int)ManagerHelper.CrudParameter.Add;
            //date crud
            soummissionItem.DateCrudOperation = ManagerHelper.FormaterDate(DateTime.Now);
            //ecrire dans la bd
            var AddSoummissionResult = Task.Run(() => 
            {
                return _soummissionRepositoriecontext.AddSoumission(soummissionItem);
            });
            AddSoummissionResult.Wait();
            // A result of zero or less skips the reminders and leaves the form open with no
            // message.
            if (AddSoummissionResult.Result > 0)
            {

                // add rappel
                ManagerHelper managerHelper = new ManagerHelper();

                // The arguments are the creation and deposit dates, the integer frequency, and the
                // unit text taken as typed or chosen in UniteRappelCbo, whose items are "Mois",
                // "Semaine" and "Jour". These rows are created whatever RappelCheckBox holds; the
                // checkbox only sets Soumission.Rappel.
                var soummissionrapel = managerHelper.GenererRappels(soummissionItem.DateCreation,
                    soummissionItem.DateDepotSoumission, soummissionItem.FrequenceRappel, soummissionItem.UniteRappel);

                foreach (DateTime daterappelx in soummissionrapel)
                {
                    
                    // Each reminder is linked to the new submission through its id, and both stop
                    // flags start as false.
                    Rappel itemra = new Rappel();
                    itemra.IdRappel = ManagerHelper.GenereId();
                    itemra.FkIdSoumission = soummissionItem.IdSoumission;
                    itemra.ArreterTousRappel = false;
                    itemra.ArreterUnRappel = false;
                    itemra.DateRappel = daterappelx;
                    // Reminders are written one at a time in the order the generator yields the
                    // dates, each waited on before the next.
                    var resultaddrappel = Task.Run(() =>
                    {
                        return _rappelRepositoriecontext.AddRappel(itemra);
                    });
                    resultaddrappel.Wait();

                    int valretour = resultaddrappel.Result;
                }

                // The dialog closes only on this path, after the submission and all its reminders
                // have been written.
                this.Close();
            }

        }

        /// <summary>
        /// Releases the designer's component container when disposing managed resources, then lets
        /// the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout that creates every control, sets its position and style, and hooks
        /// EnrBtn.Click to the save handler. FrequenceRappelTextBox starts with the text "1", so
        /// the integer check passes unless the user clears it. The BeginInit and EndInit calls
        /// bracket the property settings on the controls that support them.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DateDepotSoumission = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.ListesDocumentsSoumissionText = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.RappelCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.UniteRappelCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EnrBtn = new System.Windows.Forms.Button();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.MaitreOuvrageCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.FrequenceRappelTextBox = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.EmpListView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DescSoumTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepotSoumission)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListesDocumentsSoumissionText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RappelCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteRappelCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaitreOuvrageCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequenceRappelTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescSoumTextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Location = new System.Drawing.Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = Syncfusion.Windows.Forms.Tools.ToolStripEx.ColorScheme.Silver;
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new System.Drawing.Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.RibbonHeaderImage = Syncfusion.Windows.Forms.Tools.RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = Syncfusion.Windows.Forms.Tools.RibbonStyle.Office2016;
            this.ribbonControlAdv1.SelectedTab = null;
            this.ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new System.Drawing.Size(779, 35);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(15, 51);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(126, 20);
            this.autoLabel1.TabIndex = 2;
            this.autoLabel1.Text = "Maitre d'ouvrage";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(15, 96);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(111, 20);
            this.autoLabel2.TabIndex = 3;
            this.autoLabel2.Text = "Date du dépot";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(4, 265);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(137, 20);
            this.autoLabel3.TabIndex = 4;
            this.autoLabel3.Text = "Pièces constitutifs";
            // 
            // DateDepotSoumission
            // 
            this.DateDepotSoumission.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDepotSoumission.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDepotSoumission.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDepotSoumission.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDepotSoumission.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDepotSoumission.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDepotSoumission.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.DropDownImage = null;
            this.DateDepotSoumission.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepotSoumission.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateDepotSoumission.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepotSoumission.Location = new System.Drawing.Point(198, 86);
            this.DateDepotSoumission.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDepotSoumission.MinValue = new System.DateTime(((long)(0)));
            this.DateDepotSoumission.Name = "DateDepotSoumission";
            this.DateDepotSoumission.ShowCheckBox = false;
            this.DateDepotSoumission.Size = new System.Drawing.Size(210, 30);
            this.DateDepotSoumission.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDepotSoumission.TabIndex = 7;
            this.DateDepotSoumission.Value = new System.DateTime(2019, 11, 13, 6, 55, 37, 689);
            // 
            // ListesDocumentsSoumissionText
            // 
            this.ListesDocumentsSoumissionText.BeforeTouchSize = new System.Drawing.Size(328, 66);
            this.ListesDocumentsSoumissionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ListesDocumentsSoumissionText.Location = new System.Drawing.Point(4, 288);
            this.ListesDocumentsSoumissionText.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.ListesDocumentsSoumissionText.Multiline = true;
            this.ListesDocumentsSoumissionText.Name = "ListesDocumentsSoumissionText";
            this.ListesDocumentsSoumissionText.Size = new System.Drawing.Size(404, 68);
            this.ListesDocumentsSoumissionText.TabIndex = 8;
            // 
            // RappelCheckBox
            // 
            this.RappelCheckBox.BeforeTouchSize = new System.Drawing.Size(150, 28);
            this.RappelCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RappelCheckBox.Location = new System.Drawing.Point(198, 122);
            this.RappelCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.RappelCheckBox.Name = "RappelCheckBox";
            this.RappelCheckBox.Size = new System.Drawing.Size(150, 28);
            this.RappelCheckBox.TabIndex = 77;
            this.RappelCheckBox.Text = "Rappel";
            this.RappelCheckBox.ThemesEnabled = false;
            // 
            // autoLabel14
            // 
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel14.Location = new System.Drawing.Point(15, 156);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(86, 20);
            this.autoLabel14.TabIndex = 74;
            this.autoLabel14.Text = "Fréquence";
            // 
            // UniteRappelCbo
            // 
            this.UniteRappelCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.UniteRappelCbo.BeforeTouchSize = new System.Drawing.Size(210, 28);
            this.UniteRappelCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UniteRappelCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.UniteRappelCbo.Items.AddRange(new object[] {
            "Mois",
            "Semaine",
            "Jour"});
            this.UniteRappelCbo.Location = new System.Drawing.Point(198, 188);
            this.UniteRappelCbo.Name = "UniteRappelCbo";
            this.UniteRappelCbo.Size = new System.Drawing.Size(210, 28);
            this.UniteRappelCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.UniteRappelCbo.TabIndex = 75;
            this.UniteRappelCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel5.Location = new System.Drawing.Point(15, 188);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(117, 20);
            this.autoLabel5.TabIndex = 73;
            this.autoLabel5.Text = "Unite de rappel";
            // 
            // EnrBtn
            // 
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.Location = new System.Drawing.Point(619, 362);
            this.EnrBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(133, 39);
            this.EnrBtn.TabIndex = 89;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.UseVisualStyleBackColor = true;
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel12.Location = new System.Drawing.Point(424, 265);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(84, 20);
            this.autoLabel12.TabIndex = 88;
            this.autoLabel12.Text = "Remarque";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(328, 66);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RemarqueTextBox.Location = new System.Drawing.Point(424, 288);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(328, 66);
            this.RemarqueTextBox.TabIndex = 87;
            // 
            // MaitreOuvrageCbo
            // 
            this.MaitreOuvrageCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.MaitreOuvrageCbo.BeforeTouchSize = new System.Drawing.Size(210, 28);
            this.MaitreOuvrageCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaitreOuvrageCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.MaitreOuvrageCbo.Items.AddRange(new object[] {
            "Mois",
            "Semaine",
            "Jour"});
            this.MaitreOuvrageCbo.Location = new System.Drawing.Point(198, 51);
            this.MaitreOuvrageCbo.Name = "MaitreOuvrageCbo";
            this.MaitreOuvrageCbo.Size = new System.Drawing.Size(210, 28);
            this.MaitreOuvrageCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.MaitreOuvrageCbo.TabIndex = 75;
            this.MaitreOuvrageCbo.ThemeName = "Office2016Colorful";
            // 
            // FrequenceRappelTextBox
            // 
            this.FrequenceRappelTextBox.BeforeTouchSize = new System.Drawing.Size(328, 66);
            this.FrequenceRappelTextBox.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.FrequenceRappelTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FrequenceRappelTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FrequenceRappelTextBox.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.FrequenceRappelTextBox.IntegerValue = ((long)(1));
            this.FrequenceRappelTextBox.Location = new System.Drawing.Point(198, 156);
            this.FrequenceRappelTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.FrequenceRappelTextBox.Name = "FrequenceRappelTextBox";
            this.FrequenceRappelTextBox.NullString = "";
            this.FrequenceRappelTextBox.PositiveColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.FrequenceRappelTextBox.Size = new System.Drawing.Size(210, 26);
            this.FrequenceRappelTextBox.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.FrequenceRappelTextBox.TabIndex = 91;
            this.FrequenceRappelTextBox.Text = "1";
            this.FrequenceRappelTextBox.ThemeName = "Office2016Colorful";
            this.FrequenceRappelTextBox.ZeroColor = System.Drawing.Color.FromArgb(68, 68, 68);
            // 
            // EmpListView
            // 
            this.EmpListView.AccessibleName = "ScrollControl";
            this.EmpListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmpListView.Location = new System.Drawing.Point(424, 73);
            this.EmpListView.Name = "EmpListView";
            this.EmpListView.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.EmpListView.ShowCheckBoxes = true;
            this.EmpListView.Size = new System.Drawing.Size(236, 176);
            this.EmpListView.TabIndex = 93;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(424, 52);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(88, 20);
            this.autoLabel4.TabIndex = 92;
            this.autoLabel4.Text = "Notification";
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel11.Location = new System.Drawing.Point(15, 229);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(89, 20);
            this.autoLabel11.TabIndex = 95;
            this.autoLabel11.Text = "Description";
            // 
            // DescSoumTextBox
            // 
            this.DescSoumTextBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DescSoumTextBox.BeforeTouchSize = new System.Drawing.Size(328, 66);
            this.DescSoumTextBox.BorderColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.DescSoumTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DescSoumTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DescSoumTextBox.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DescSoumTextBox.Location = new System.Drawing.Point(198, 223);
            this.DescSoumTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescSoumTextBox.Name = "DescSoumTextBox";
            this.DescSoumTextBox.Size = new System.Drawing.Size(210, 26);
            this.DescSoumTextBox.Style = Syncfusion.Windows.Forms.Tools.TextBoxExt.theme.Office2016Colorful;
            this.DescSoumTextBox.TabIndex = 94;
            this.DescSoumTextBox.ThemeName = "Office2016Colorful";
            // 
            // FrmSoumission
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 409);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.DescSoumTextBox);
            this.Controls.Add(this.EmpListView);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.FrequenceRappelTextBox);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.RappelCheckBox);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.MaitreOuvrageCbo);
            this.Controls.Add(this.UniteRappelCbo);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.ListesDocumentsSoumissionText);
            this.Controls.Add(this.DateDepotSoumission);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSoumission";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Soumission";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepotSoumission)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListesDocumentsSoumissionText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RappelCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UniteRappelCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaitreOuvrageCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FrequenceRappelTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescSoumTextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
