using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;

namespace WelroNex
{
    partial class FrmModifMarche : RibbonForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            this.EntrepriseCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DateFinPrevu = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.DateDebutPrevu = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.TypeMarcheCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.NbEmployeTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.MontantMarcheTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.NumLotTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.NumMarcheTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.TypeEntrepriseCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.StatutCombo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.PrioriteCombo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ResponsableCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.CategorieMarcheCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.IndicEtatProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntrepriseCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFinPrevu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebutPrevu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeMarcheCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NbEmployeTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantMarcheTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumLotTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumMarcheTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatutCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioriteCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsableCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategorieMarcheCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicEtatProjetCbo)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Location = new System.Drawing.Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(114)))), ((int)(((byte)(198)))));
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = Syncfusion.Windows.Forms.Tools.ToolStripEx.ColorScheme.Blue;
            // 
            // 
            // 
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new System.Drawing.Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.QuickPanelVisible = false;
            this.ribbonControlAdv1.RibbonHeaderImage = Syncfusion.Windows.Forms.Tools.RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = Syncfusion.Windows.Forms.Tools.RibbonStyle.Office2016;
            // 
            // 
            // 
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.ShowMinimizeButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new System.Drawing.Size(758, 35);
            this.ribbonControlAdv1.SelectedTab = null;
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(135, 30);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(595, 408);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(135, 30);
            this.EnrBtn.TabIndex = 7;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new System.EventHandler(this.EnrBtn_Click);
            // 
            // EntrepriseCbo
            // 
            this.EntrepriseCbo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.EntrepriseCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.EntrepriseCbo.Location = new System.Drawing.Point(484, 116);
            this.EntrepriseCbo.Name = "EntrepriseCbo";
            this.EntrepriseCbo.Size = new System.Drawing.Size(162, 28);
            this.EntrepriseCbo.TabIndex = 41;
            // 
            // autoLabel12
            // 
            this.autoLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel12.Location = new System.Drawing.Point(30, 282);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Size = new System.Drawing.Size(84, 20);
            this.autoLabel12.TabIndex = 40;
            this.autoLabel12.Text = "Remarque";
            // 
            // autoLabel10
            // 
            this.autoLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel10.Location = new System.Drawing.Point(198, 99);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(109, 20);
            this.autoLabel10.TabIndex = 39;
            this.autoLabel10.Text = "Type de projet";
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel13.Location = new System.Drawing.Point(568, 92);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(82, 20);
            this.autoLabel13.TabIndex = 38;
            this.autoLabel13.Text = "Entreprise";
            // 
            // DateFinPrevu
            // 
            this.DateFinPrevu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFinPrevu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateFinPrevu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
            this.DateFinPrevu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateFinPrevu.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateFinPrevu.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFinPrevu.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateFinPrevu.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.DateFinPrevu.CalendarTitleForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFinPrevu.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFinPrevu.Checked = false;
            this.DateFinPrevu.DropDownImage = null;
            this.DateFinPrevu.DropDownNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFinPrevu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.DateFinPrevu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFinPrevu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFinPrevu.Location = new System.Drawing.Point(570, 183);
            this.DateFinPrevu.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.DateFinPrevu.MinValue = new System.DateTime(((long)(0)));
            this.DateFinPrevu.Name = "DateFinPrevu";
            this.DateFinPrevu.NullString = "";
            this.DateFinPrevu.ShowCheckBox = false;
            this.DateFinPrevu.Size = new System.Drawing.Size(160, 22);
            this.DateFinPrevu.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.DateFinPrevu.TabIndex = 34;
            this.DateFinPrevu.UseCurrentCulture = true;
            this.DateFinPrevu.Value = new System.DateTime(2019, 6, 14, 7, 4, 22, 91);
            // 
            // DateDebutPrevu
            // 
            this.DateDebutPrevu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebutPrevu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDebutPrevu.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
            this.DateDebutPrevu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDebutPrevu.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDebutPrevu.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebutPrevu.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDebutPrevu.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.DateDebutPrevu.CalendarTitleForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebutPrevu.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebutPrevu.Checked = false;
            this.DateDebutPrevu.DropDownImage = null;
            this.DateDebutPrevu.DropDownNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebutPrevu.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.DateDebutPrevu.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebutPrevu.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDebutPrevu.Location = new System.Drawing.Point(393, 181);
            this.DateDebutPrevu.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.DateDebutPrevu.MinValue = new System.DateTime(((long)(0)));
            this.DateDebutPrevu.Name = "DateDebutPrevu";
            this.DateDebutPrevu.NullString = "";
            this.DateDebutPrevu.ShowCheckBox = false;
            this.DateDebutPrevu.Size = new System.Drawing.Size(160, 22);
            this.DateDebutPrevu.Style = Syncfusion.Windows.Forms.VisualStyle.Metro;
            this.DateDebutPrevu.TabIndex = 33;
            this.DateDebutPrevu.UseCurrentCulture = true;
            this.DateDebutPrevu.Value = new System.DateTime(2019, 6, 14, 7, 4, 22, 435);
            // 
            // TypeMarcheCbo
            // 
            this.TypeMarcheCbo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.TypeMarcheCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TypeMarcheCbo.Location = new System.Drawing.Point(198, 120);
            this.TypeMarcheCbo.Name = "TypeMarcheCbo";
            this.TypeMarcheCbo.Size = new System.Drawing.Size(162, 28);
            this.TypeMarcheCbo.TabIndex = 30;
            // 
            // NbEmployeTextBox
            // 
            this.NbEmployeTextBox.BeforeTouchSize = new System.Drawing.Size(700, 97);
            this.NbEmployeTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.NbEmployeTextBox.Location = new System.Drawing.Point(572, 242);
            this.NbEmployeTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.NbEmployeTextBox.Name = "NbEmployeTextBox";
            this.NbEmployeTextBox.Size = new System.Drawing.Size(158, 26);
            this.NbEmployeTextBox.TabIndex = 36;
            // 
            // MontantMarcheTextBox
            // 
            this.MontantMarcheTextBox.BeforeTouchSize = new System.Drawing.Size(700, 97);
            this.MontantMarcheTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.MontantMarcheTextBox.Location = new System.Drawing.Point(393, 242);
            this.MontantMarcheTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.MontantMarcheTextBox.Name = "MontantMarcheTextBox";
            this.MontantMarcheTextBox.Size = new System.Drawing.Size(160, 26);
            this.MontantMarcheTextBox.TabIndex = 35;
            // 
            // NumLotTextBox
            // 
            this.NumLotTextBox.BeforeTouchSize = new System.Drawing.Size(700, 97);
            this.NumLotTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.NumLotTextBox.Location = new System.Drawing.Point(393, 113);
            this.NumLotTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.NumLotTextBox.Name = "NumLotTextBox";
            this.NumLotTextBox.Size = new System.Drawing.Size(160, 26);
            this.NumLotTextBox.TabIndex = 25;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel9.Location = new System.Drawing.Point(568, 219);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(157, 20);
            this.autoLabel9.TabIndex = 19;
            this.autoLabel9.Text = "Nbr. Employe affecté";
            // 
            // NumMarcheTextBox
            // 
            this.NumMarcheTextBox.BeforeTouchSize = new System.Drawing.Size(700, 97);
            this.NumMarcheTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.NumMarcheTextBox.Location = new System.Drawing.Point(29, 122);
            this.NumMarcheTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.NumMarcheTextBox.Name = "NumMarcheTextBox";
            this.NumMarcheTextBox.Size = new System.Drawing.Size(162, 26);
            this.NumMarcheTextBox.TabIndex = 27;
            // 
            // autoLabel8
            // 
            this.autoLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel8.Location = new System.Drawing.Point(393, 217);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(68, 20);
            this.autoLabel8.TabIndex = 20;
            this.autoLabel8.Text = "Montant";
            // 
            // TypeEntrepriseCbo
            // 
            this.TypeEntrepriseCbo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.TypeEntrepriseCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.TypeEntrepriseCbo.Location = new System.Drawing.Point(568, 113);
            this.TypeEntrepriseCbo.Name = "TypeEntrepriseCbo";
            this.TypeEntrepriseCbo.Size = new System.Drawing.Size(162, 28);
            this.TypeEntrepriseCbo.TabIndex = 29;
            // 
            // autoLabel7
            // 
            this.autoLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel7.Location = new System.Drawing.Point(568, 154);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(139, 20);
            this.autoLabel7.TabIndex = 22;
            this.autoLabel7.Text = "Date de fin prévue";
            // 
            // autoLabel11
            // 
            this.autoLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel11.Location = new System.Drawing.Point(393, 90);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(108, 20);
            this.autoLabel11.TabIndex = 31;
            this.autoLabel11.Text = "Numéro de lot";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel6.Location = new System.Drawing.Point(393, 152);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(154, 20);
            this.autoLabel6.TabIndex = 18;
            this.autoLabel6.Text = "Date de début prévu";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(700, 97);
            this.RemarqueTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.RemarqueTextBox.Location = new System.Drawing.Point(30, 305);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(700, 97);
            this.RemarqueTextBox.TabIndex = 37;
            // 
            // StatutCombo
            // 
            this.StatutCombo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.StatutCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.StatutCombo.Location = new System.Drawing.Point(198, 239);
            this.StatutCombo.Name = "StatutCombo";
            this.StatutCombo.Size = new System.Drawing.Size(162, 28);
            this.StatutCombo.TabIndex = 28;
            // 
            // PrioriteCombo
            // 
            this.PrioriteCombo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.PrioriteCombo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.PrioriteCombo.Location = new System.Drawing.Point(30, 239);
            this.PrioriteCombo.Name = "PrioriteCombo";
            this.PrioriteCombo.Size = new System.Drawing.Size(162, 28);
            this.PrioriteCombo.TabIndex = 26;
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel2.Location = new System.Drawing.Point(29, 99);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(50, 20);
            this.autoLabel2.TabIndex = 32;
            this.autoLabel2.Text = "Projet";
            // 
            // ResponsableCbo
            // 
            this.ResponsableCbo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.ResponsableCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ResponsableCbo.Location = new System.Drawing.Point(27, 174);
            this.ResponsableCbo.Name = "ResponsableCbo";
            this.ResponsableCbo.Size = new System.Drawing.Size(162, 28);
            this.ResponsableCbo.TabIndex = 24;
            // 
            // autoLabel3
            // 
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel3.Location = new System.Drawing.Point(23, 151);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(169, 20);
            this.autoLabel3.TabIndex = 17;
            this.autoLabel3.Text = "Responsable du projet";
            // 
            // CategorieMarcheCbo
            // 
            this.CategorieMarcheCbo.BeforeTouchSize = new System.Drawing.Size(162, 28);
            this.CategorieMarcheCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.CategorieMarcheCbo.Location = new System.Drawing.Point(197, 174);
            this.CategorieMarcheCbo.Name = "CategorieMarcheCbo";
            this.CategorieMarcheCbo.Size = new System.Drawing.Size(162, 28);
            this.CategorieMarcheCbo.TabIndex = 23;
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel4.Location = new System.Drawing.Point(197, 151);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(144, 20);
            this.autoLabel4.TabIndex = 16;
            this.autoLabel4.Text = "Categorie du projet";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel5.Location = new System.Drawing.Point(27, 216);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(58, 20);
            this.autoLabel5.TabIndex = 21;
            this.autoLabel5.Text = "Priorité";
            // 
            // autoLabel14
            // 
            this.autoLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel14.Location = new System.Drawing.Point(197, 216);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Size = new System.Drawing.Size(53, 20);
            this.autoLabel14.TabIndex = 15;
            this.autoLabel14.Text = "Statut";
            // 
            // IndicEtatProjetCbo
            // 
            this.IndicEtatProjetCbo.BeforeTouchSize = new System.Drawing.Size(127, 28);
            this.IndicEtatProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.IndicEtatProjetCbo.Items.AddRange(new object[] {
            "Ouvert",
            "Fermer",
            "Arrêter"});
            this.IndicEtatProjetCbo.Location = new System.Drawing.Point(151, 48);
            this.IndicEtatProjetCbo.Name = "IndicEtatProjetCbo";
            this.IndicEtatProjetCbo.Size = new System.Drawing.Size(127, 28);
            this.IndicEtatProjetCbo.TabIndex = 42;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.autoLabel1.Location = new System.Drawing.Point(23, 56);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(112, 20);
            this.autoLabel1.TabIndex = 41;
            this.autoLabel1.Text = "Indicateur état";
            // 
            // FrmModifMarche
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 457);
            this.Controls.Add(this.IndicEtatProjetCbo);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.DateFinPrevu);
            this.Controls.Add(this.DateDebutPrevu);
            this.Controls.Add(this.TypeMarcheCbo);
            this.Controls.Add(this.NbEmployeTextBox);
            this.Controls.Add(this.MontantMarcheTextBox);
            this.Controls.Add(this.NumLotTextBox);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.NumMarcheTextBox);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.TypeEntrepriseCbo);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.RemarqueTextBox);
            this.Controls.Add(this.StatutCombo);
            this.Controls.Add(this.PrioriteCombo);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.ResponsableCbo);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.CategorieMarcheCbo);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmModifMarche";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Modification du projet";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntrepriseCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFinPrevu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebutPrevu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeMarcheCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NbEmployeTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MontantMarcheTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumLotTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumMarcheTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatutCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioriteCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ResponsableCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CategorieMarcheCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicEtatProjetCbo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RibbonControlAdv ribbonControlAdv1;
        private ButtonAdv EnrBtn;
        private ComboBoxAdv EntrepriseCbo;
        private AutoLabel autoLabel12;
        private AutoLabel autoLabel10;
        private AutoLabel autoLabel13;
        private DateTimePickerAdv DateFinPrevu;
        private DateTimePickerAdv DateDebutPrevu;
        private ComboBoxAdv TypeMarcheCbo;
        private TextBoxExt NbEmployeTextBox;
        private TextBoxExt MontantMarcheTextBox;
        private TextBoxExt NumLotTextBox;
        private AutoLabel autoLabel9;
        private TextBoxExt NumMarcheTextBox;
        private AutoLabel autoLabel8;
        private ComboBoxAdv TypeEntrepriseCbo;
        private AutoLabel autoLabel7;
        private AutoLabel autoLabel11;
        private AutoLabel autoLabel6;
        private TextBoxExt RemarqueTextBox;
        private ComboBoxAdv StatutCombo;
        private ComboBoxAdv PrioriteCombo;
        private AutoLabel autoLabel2;
        private ComboBoxAdv ResponsableCbo;
        private AutoLabel autoLabel3;
        private ComboBoxAdv CategorieMarcheCbo;
        private AutoLabel autoLabel4;
        private AutoLabel autoLabel5;
        private AutoLabel autoLabel14;
        private ComboBoxAdv IndicEtatProjetCbo;
        private AutoLabel autoLabel1;
    }
}
