namespace WelroNex
{
    partial class FrmModifDepense
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.RemarqueText = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.MontantDepTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.DateDepenseEffectuer = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.ProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.CatDepCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.SupprimerPiecesBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.ModifierPiecesBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.PiecesJonteBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.PiecesJontesListView = new Syncfusion.WinForms.ListView.SfListView();
            this.PiecesJointesDialog = new System.Windows.Forms.OpenFileDialog();
            this.DetailMarcheTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.EmployeCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DemandeDepCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.LierMarcheTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DateDepenseAccepter = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.DateDemandeDepense = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DescriptionDepenseTxt = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.DemandeurDepenseText = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.AccepterCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.EffectuerCheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantDepTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepenseEffectuer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatDepCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LierMarcheTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepenseAccepter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDemandeDepense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionDepenseTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeurDepenseText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccepterCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectuerCheckBox)).BeginInit();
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
            this.ribbonControlAdv1.Size = new System.Drawing.Size(786, 35);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // RemarqueText
            // 
            this.RemarqueText.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.RemarqueText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.RemarqueText.Location = new System.Drawing.Point(298, 274);
            this.RemarqueText.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.RemarqueText.Multiline = true;
            this.RemarqueText.Name = "RemarqueText";
            this.RemarqueText.Size = new System.Drawing.Size(297, 77);
            this.RemarqueText.TabIndex = 24;
            this.RemarqueText.WordWrap = false;
            // 
            // MontantDepTextBox
            // 
            this.MontantDepTextBox.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.MontantDepTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.MontantDepTextBox.Location = new System.Drawing.Point(16, 220);
            this.MontantDepTextBox.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.MontantDepTextBox.Name = "MontantDepTextBox";
            this.MontantDepTextBox.Size = new System.Drawing.Size(166, 26);
            this.MontantDepTextBox.TabIndex = 22;
            // 
            // DateDepenseEffectuer
            // 
            this.DateDepenseEffectuer.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseEffectuer.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDepenseEffectuer.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDepenseEffectuer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDepenseEffectuer.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDepenseEffectuer.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseEffectuer.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDepenseEffectuer.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDepenseEffectuer.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseEffectuer.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseEffectuer.Checked = false;
            this.DateDepenseEffectuer.CustomFormat = "dd-MM-yyyy";
            this.DateDepenseEffectuer.DropDownImage = null;
            this.DateDepenseEffectuer.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseEffectuer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DateDepenseEffectuer.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseEffectuer.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDepenseEffectuer.Location = new System.Drawing.Point(189, 222);
            this.DateDepenseEffectuer.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDepenseEffectuer.MinValue = new System.DateTime(0L);
            this.DateDepenseEffectuer.Name = "DateDepenseEffectuer";
            this.DateDepenseEffectuer.NullString = "";
            this.DateDepenseEffectuer.ShowCheckBox = false;
            this.DateDepenseEffectuer.Size = new System.Drawing.Size(166, 22);
            this.DateDepenseEffectuer.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDepenseEffectuer.TabIndex = 21;
            this.DateDepenseEffectuer.Value = new System.DateTime(2019, 10, 26, 14, 21, 51, 663);
            // 
            // ProjetCbo
            // 
            this.ProjetCbo.BeforeTouchSize = new System.Drawing.Size(164, 28);
            this.ProjetCbo.Enabled = false;
            this.ProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ProjetCbo.Location = new System.Drawing.Point(18, 116);
            this.ProjetCbo.Name = "ProjetCbo";
            this.ProjetCbo.Size = new System.Drawing.Size(164, 28);
            this.ProjetCbo.TabIndex = 19;
            // 
            // CatDepCbo
            // 
            this.CatDepCbo.BeforeTouchSize = new System.Drawing.Size(164, 28);
            this.CatDepCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CatDepCbo.Location = new System.Drawing.Point(16, 168);
            this.CatDepCbo.Name = "CatDepCbo";
            this.CatDepCbo.Size = new System.Drawing.Size(164, 28);
            this.CatDepCbo.TabIndex = 14;
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(130, 31);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(465, 357);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(130, 31);
            this.EnrBtn.TabIndex = 25;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel7.Location = new System.Drawing.Point(298, 251);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(92, 20);
            this.autoLabel7.TabIndex = 17;
            this.autoLabel7.Text = "Remarques";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel5.Location = new System.Drawing.Point(16, 198);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(68, 20);
            this.autoLabel5.TabIndex = 16;
            this.autoLabel5.Text = "Montant";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel4.Location = new System.Drawing.Point(188, 199);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(162, 20);
            this.autoLabel4.TabIndex = 13;
            this.autoLabel4.Text = "Dépense éffectuée le";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel3.Location = new System.Drawing.Point(188, 95);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(116, 20);
            this.autoLabel3.TabIndex = 12;
            this.autoLabel3.Text = "Détail du projet";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel2.Location = new System.Drawing.Point(16, 94);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(50, 20);
            this.autoLabel2.TabIndex = 15;
            this.autoLabel2.Text = "Projet";
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel1.Location = new System.Drawing.Point(16, 146);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(138, 20);
            this.autoLabel1.TabIndex = 11;
            this.autoLabel1.Text = "Poste de dépense";
            // 
            // SupprimerPiecesBtn
            // 
            this.SupprimerPiecesBtn.BeforeTouchSize = new System.Drawing.Size(184, 33);
            this.SupprimerPiecesBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.SupprimerPiecesBtn.IsBackStageButton = false;
            this.SupprimerPiecesBtn.Location = new System.Drawing.Point(587, 146);
            this.SupprimerPiecesBtn.Name = "SupprimerPiecesBtn";
            this.SupprimerPiecesBtn.Size = new System.Drawing.Size(184, 33);
            this.SupprimerPiecesBtn.TabIndex = 29;
            this.SupprimerPiecesBtn.Text = "Supprimer pieces jointes";
            this.SupprimerPiecesBtn.Click += new System.EventHandler(this.SupprimerPiecesBtn_Click);
            // 
            // ModifierPiecesBtn
            // 
            this.ModifierPiecesBtn.BeforeTouchSize = new System.Drawing.Size(184, 33);
            this.ModifierPiecesBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ModifierPiecesBtn.IsBackStageButton = false;
            this.ModifierPiecesBtn.Location = new System.Drawing.Point(587, 109);
            this.ModifierPiecesBtn.Name = "ModifierPiecesBtn";
            this.ModifierPiecesBtn.Size = new System.Drawing.Size(184, 33);
            this.ModifierPiecesBtn.TabIndex = 30;
            this.ModifierPiecesBtn.Text = "Modifier pieces jointes";
            this.ModifierPiecesBtn.Click += new System.EventHandler(this.ModifierPiecesBtn_Click);
            // 
            // PiecesJonteBtn
            // 
            this.PiecesJonteBtn.BeforeTouchSize = new System.Drawing.Size(184, 33);
            this.PiecesJonteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PiecesJonteBtn.IsBackStageButton = false;
            this.PiecesJonteBtn.Location = new System.Drawing.Point(587, 74);
            this.PiecesJonteBtn.Name = "PiecesJonteBtn";
            this.PiecesJonteBtn.Size = new System.Drawing.Size(184, 33);
            this.PiecesJonteBtn.TabIndex = 31;
            this.PiecesJonteBtn.Text = "Ajouter pieces jointes";
            this.PiecesJonteBtn.Click += new System.EventHandler(this.PiecesJonteBtn_Click);
            // 
            // PiecesJontesListView
            // 
            this.PiecesJontesListView.AccessibleName = "ScrollControl";
            this.PiecesJontesListView.Location = new System.Drawing.Point(600, 185);
            this.PiecesJontesListView.Name = "PiecesJontesListView";
            this.PiecesJontesListView.Size = new System.Drawing.Size(171, 85);
            this.PiecesJontesListView.TabIndex = 43;
            this.PiecesJontesListView.Text = "sfListView1";
            this.PiecesJontesListView.DoubleClick += new System.EventHandler(this.PiecesJontesListView_DoubleClick);
            // 
            // PiecesJointesDialog
            // 
            this.PiecesJointesDialog.Multiselect = true;
            // 
            // DetailMarcheTxt
            // 
            this.DetailMarcheTxt.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.DetailMarcheTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailMarcheTxt.Location = new System.Drawing.Point(188, 116);
            this.DetailMarcheTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DetailMarcheTxt.Name = "DetailMarcheTxt";
            this.DetailMarcheTxt.Size = new System.Drawing.Size(166, 26);
            this.DetailMarcheTxt.TabIndex = 32;
            // 
            // EmployeCbo
            // 
            this.EmployeCbo.BeforeTouchSize = new System.Drawing.Size(166, 28);
            this.EmployeCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.EmployeCbo.Location = new System.Drawing.Point(188, 64);
            this.EmployeCbo.Name = "EmployeCbo";
            this.EmployeCbo.Size = new System.Drawing.Size(166, 28);
            this.EmployeCbo.TabIndex = 33;
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel6.Location = new System.Drawing.Point(188, 38);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(91, 20);
            this.autoLabel6.TabIndex = 34;
            this.autoLabel6.Text = "Approuveur";
            // 
            // DemandeDepCheckBox
            // 
            this.DemandeDepCheckBox.BeforeTouchSize = new System.Drawing.Size(205, 21);
            this.DemandeDepCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DemandeDepCheckBox.Location = new System.Drawing.Point(390, 213);
            this.DemandeDepCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.DemandeDepCheckBox.Name = "DemandeDepCheckBox";
            this.DemandeDepCheckBox.Size = new System.Drawing.Size(205, 21);
            this.DemandeDepCheckBox.TabIndex = 35;
            this.DemandeDepCheckBox.Text = "Démande de la dépense";
            this.DemandeDepCheckBox.ThemesEnabled = false;
            // 
            // LierMarcheTxt
            // 
            this.LierMarcheTxt.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.LierMarcheTxt.Enabled = false;
            this.LierMarcheTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LierMarcheTxt.Location = new System.Drawing.Point(18, 66);
            this.LierMarcheTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.LierMarcheTxt.Name = "LierMarcheTxt";
            this.LierMarcheTxt.Size = new System.Drawing.Size(164, 26);
            this.LierMarcheTxt.TabIndex = 36;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel8.Location = new System.Drawing.Point(16, 38);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(114, 20);
            this.autoLabel8.TabIndex = 37;
            this.autoLabel8.Text = "Lier à un projet";
            // 
            // DateDepenseAccepter
            // 
            this.DateDepenseAccepter.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseAccepter.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDepenseAccepter.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDepenseAccepter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDepenseAccepter.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDepenseAccepter.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseAccepter.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDepenseAccepter.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDepenseAccepter.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseAccepter.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseAccepter.Checked = false;
            this.DateDepenseAccepter.CustomFormat = "dd-MM-yyyy";
            this.DateDepenseAccepter.DropDownImage = null;
            this.DateDepenseAccepter.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDepenseAccepter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DateDepenseAccepter.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDepenseAccepter.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDepenseAccepter.Location = new System.Drawing.Point(189, 174);
            this.DateDepenseAccepter.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDepenseAccepter.MinValue = new System.DateTime(0L);
            this.DateDepenseAccepter.Name = "DateDepenseAccepter";
            this.DateDepenseAccepter.NullString = "";
            this.DateDepenseAccepter.ShowCheckBox = false;
            this.DateDepenseAccepter.Size = new System.Drawing.Size(166, 22);
            this.DateDepenseAccepter.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDepenseAccepter.TabIndex = 21;
            this.DateDepenseAccepter.Value = new System.DateTime(2019, 10, 26, 14, 21, 51, 663);
            // 
            // DateDemandeDepense
            // 
            this.DateDemandeDepense.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDemandeDepense.BorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
            this.DateDemandeDepense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDemandeDepense.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDemandeDepense.CalendarMonthBackground = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDemandeDepense.CalendarTitleBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.DateDemandeDepense.CalendarTitleForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.Checked = false;
            this.DateDemandeDepense.CustomFormat = "dd-MM-yyyy";
            this.DateDemandeDepense.DropDownImage = null;
            this.DateDemandeDepense.DropDownNormalColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.DateDemandeDepense.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DateDemandeDepense.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.DateDemandeDepense.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDemandeDepense.Location = new System.Drawing.Point(390, 123);
            this.DateDemandeDepense.MetroColor = System.Drawing.Color.FromArgb(22, 165, 220);
            this.DateDemandeDepense.MinValue = new System.DateTime(0L);
            this.DateDemandeDepense.Name = "DateDemandeDepense";
            this.DateDemandeDepense.NullString = "";
            this.DateDemandeDepense.ShowCheckBox = false;
            this.DateDemandeDepense.Size = new System.Drawing.Size(149, 22);
            this.DateDemandeDepense.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDemandeDepense.TabIndex = 21;
            this.DateDemandeDepense.Value = new System.DateTime(2019, 10, 26, 14, 21, 51, 663);
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel9.Location = new System.Drawing.Point(16, 249);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(89, 20);
            this.autoLabel9.TabIndex = 13;
            this.autoLabel9.Text = "Description";
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel10.Location = new System.Drawing.Point(390, 95);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(153, 20);
            this.autoLabel10.TabIndex = 13;
            this.autoLabel10.Text = "Date de la démande";
            // 
            // DescriptionDepenseTxt
            // 
            this.DescriptionDepenseTxt.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.DescriptionDepenseTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DescriptionDepenseTxt.Location = new System.Drawing.Point(16, 274);
            this.DescriptionDepenseTxt.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DescriptionDepenseTxt.Multiline = true;
            this.DescriptionDepenseTxt.Name = "DescriptionDepenseTxt";
            this.DescriptionDepenseTxt.Size = new System.Drawing.Size(276, 77);
            this.DescriptionDepenseTxt.TabIndex = 38;
            // 
            // DemandeurDepenseText
            // 
            this.DemandeurDepenseText.BeforeTouchSize = new System.Drawing.Size(149, 26);
            this.DemandeurDepenseText.Enabled = false;
            this.DemandeurDepenseText.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DemandeurDepenseText.Location = new System.Drawing.Point(394, 63);
            this.DemandeurDepenseText.Metrocolor = System.Drawing.Color.FromArgb(209, 211, 212);
            this.DemandeurDepenseText.Name = "DemandeurDepenseText";
            this.DemandeurDepenseText.Size = new System.Drawing.Size(149, 26);
            this.DemandeurDepenseText.TabIndex = 40;
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel11.Location = new System.Drawing.Point(394, 40);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(93, 20);
            this.autoLabel11.TabIndex = 41;
            this.autoLabel11.Text = "Demandeur";
            // 
            // AccepterCheckBox
            // 
            this.AccepterCheckBox.BeforeTouchSize = new System.Drawing.Size(167, 21);
            this.AccepterCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.AccepterCheckBox.Location = new System.Drawing.Point(390, 181);
            this.AccepterCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.AccepterCheckBox.Name = "AccepterCheckBox";
            this.AccepterCheckBox.Size = new System.Drawing.Size(167, 21);
            this.AccepterCheckBox.TabIndex = 35;
            this.AccepterCheckBox.Text = "Dépense acceptée";
            this.AccepterCheckBox.ThemesEnabled = false;
            // 
            // EffectuerCheckBox
            // 
            this.EffectuerCheckBox.BeforeTouchSize = new System.Drawing.Size(167, 21);
            this.EffectuerCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.EffectuerCheckBox.Location = new System.Drawing.Point(390, 157);
            this.EffectuerCheckBox.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.EffectuerCheckBox.Name = "EffectuerCheckBox";
            this.EffectuerCheckBox.Size = new System.Drawing.Size(167, 21);
            this.EffectuerCheckBox.TabIndex = 35;
            this.EffectuerCheckBox.Text = "Dépense éffectuée";
            this.EffectuerCheckBox.ThemesEnabled = false;
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.autoLabel12.Location = new System.Drawing.Point(188, 146);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(164, 20);
            this.autoLabel12.TabIndex = 42;
            this.autoLabel12.Text = "Dépense acceptée  le";
            // 
            // FrmModifDepense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 410);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.DemandeurDepenseText);
            this.Controls.Add(this.DescriptionDepenseTxt);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.LierMarcheTxt);
            this.Controls.Add(this.EffectuerCheckBox);
            this.Controls.Add(this.AccepterCheckBox);
            this.Controls.Add(this.DemandeDepCheckBox);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.EmployeCbo);
            this.Controls.Add(this.DetailMarcheTxt);
            this.Controls.Add(this.SupprimerPiecesBtn);
            this.Controls.Add(this.ModifierPiecesBtn);
            this.Controls.Add(this.PiecesJonteBtn);
            this.Controls.Add(this.PiecesJontesListView);
            this.Controls.Add(this.RemarqueText);
            this.Controls.Add(this.MontantDepTextBox);
            this.Controls.Add(this.DateDemandeDepense);
            this.Controls.Add(this.DateDepenseAccepter);
            this.Controls.Add(this.DateDepenseEffectuer);
            this.Controls.Add(this.ProjetCbo);
            this.Controls.Add(this.CatDepCbo);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmModifDepense";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modification des dépenses";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantDepTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepenseEffectuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatDepCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmployeCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LierMarcheTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDepenseAccepter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDemandeDepense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DescriptionDepenseTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeurDepenseText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccepterCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectuerCheckBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueText;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt MontantDepTextBox;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDepenseEffectuer;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv ProjetCbo;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv CatDepCbo;
        private Syncfusion.Windows.Forms.ButtonAdv EnrBtn;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.ButtonAdv SupprimerPiecesBtn;
        private Syncfusion.Windows.Forms.ButtonAdv ModifierPiecesBtn;
        private Syncfusion.Windows.Forms.ButtonAdv PiecesJonteBtn;
        private Syncfusion.WinForms.ListView.SfListView PiecesJontesListView;
        private System.Windows.Forms.OpenFileDialog PiecesJointesDialog;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DetailMarcheTxt;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv EmployeCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv DemandeDepCheckBox;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt LierMarcheTxt;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDepenseAccepter;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDemandeDepense;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DescriptionDepenseTxt;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt DemandeurDepenseText;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv AccepterCheckBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv EffectuerCheckBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
    }
}
