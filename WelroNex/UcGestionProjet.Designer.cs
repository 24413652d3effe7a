namespace WelroNex
{
    partial class UcGestionProjet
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

        private void InitializeComponent()
        {
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn1 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn2 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn3 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn4 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn5 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn6 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn7 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn8 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn9 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn10 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn11 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn12 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn13 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn14 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn15 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn16 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn17 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn18 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn19 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn20 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn21 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn22 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn23 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn24 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn25 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn26 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn27 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn28 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn29 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn30 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn31 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn32 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn33 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn34 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn35 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn36 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn37 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn38 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn39 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn40 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn41 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn42 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn43 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn44 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn45 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn46 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn47 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn48 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn49 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn50 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn51 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            this.splitContainerAdv1 = new Syncfusion.Windows.Forms.Tools.SplitContainerAdv();
            this.ProjetListView = new Syncfusion.WinForms.ListView.SfListView();
            this.EtatProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.GestionProjetTab = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.ProjetTabPage = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.BudgetEnJourTextBox = new Syncfusion.Windows.Forms.Tools.IntegerTextBox();
            this.BudgetTextBox = new Syncfusion.Windows.Forms.Tools.CurrencyTextBox();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.EntrepriseCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.IndicEtatProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.DateFin = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.DateDebut = new Syncfusion.Windows.Forms.Tools.DateTimePickerAdv();
            this.StatutCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.PrioriteCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.ChefProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.CatProjetCbo = new Syncfusion.Windows.Forms.Tools.ComboBoxAdv();
            this.RemarqueTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel22 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.NomProjetTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DetailMarchesTab = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.DetailMarcheDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.ProblSolutionTab = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.PiecesJointesProblemeLIsteView = new Syncfusion.WinForms.ListView.SfListView();
            this.ProblemeDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.RealisationTab = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.RelalisationDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).BeginInit();
            this.splitContainerAdv1.Panel1.SuspendLayout();
            this.splitContainerAdv1.Panel2.SuspendLayout();
            this.splitContainerAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EtatProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GestionProjetTab)).BeginInit();
            this.GestionProjetTab.SuspendLayout();
            this.ProjetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BudgetEnJourTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BudgetTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntrepriseCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicEtatProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatutCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioriteCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChefProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatProjetCbo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomProjetTextBox)).BeginInit();
            this.DetailMarchesTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheDataGrid)).BeginInit();
            this.ProblSolutionTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProblemeDataGrid)).BeginInit();
            this.RealisationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RelalisationDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerAdv1
            // 
            this.splitContainerAdv1.BeforeTouchSize = 7;
            this.splitContainerAdv1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAdv1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerAdv1.Name = "splitContainerAdv1";
            this.splitContainerAdv1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerAdv1.Panel1
            // 
            this.splitContainerAdv1.Panel1.Controls.Add(this.ProjetListView);
            this.splitContainerAdv1.Panel1.Controls.Add(this.EtatProjetCbo);
            // 
            // splitContainerAdv1.Panel2
            // 
            this.splitContainerAdv1.Panel2.Controls.Add(this.GestionProjetTab);
            this.splitContainerAdv1.Size = new System.Drawing.Size(1185, 505);
            this.splitContainerAdv1.SplitterDistance = 125;
            this.splitContainerAdv1.TabIndex = 2;
            this.splitContainerAdv1.Text = "splitContainerAdv1";
            this.splitContainerAdv1.ThemeName = "None";
            // 
            // ProjetListView
            // 
            this.ProjetListView.AccessibleName = "ScrollControl";
            this.ProjetListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjetListView.Location = new System.Drawing.Point(0, 28);
            this.ProjetListView.Name = "ProjetListView";
            this.ProjetListView.Size = new System.Drawing.Size(123, 475);
            this.ProjetListView.TabIndex = 1;
            this.ProjetListView.Text = "sfListView1";
            this.ProjetListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.ProjetListView_SelectionChanged);
            // 
            // EtatProjetCbo
            // 
            this.EtatProjetCbo.BeforeTouchSize = new System.Drawing.Size(123, 28);
            this.EtatProjetCbo.Dock = System.Windows.Forms.DockStyle.Top;
            this.EtatProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EtatProjetCbo.Items.AddRange(new object[] {
            "Tous les projets",
            "Ouvert",
            "Fermer",
            "Arrêter"});
            this.EtatProjetCbo.Location = new System.Drawing.Point(0, 0);
            this.EtatProjetCbo.Name = "EtatProjetCbo";
            this.EtatProjetCbo.Size = new System.Drawing.Size(123, 28);
            this.EtatProjetCbo.TabIndex = 0;
            this.EtatProjetCbo.SelectionChangeCommitted += new System.EventHandler(this.EtatProjetCbo_SelectionChangeCommitted);
            // 
            // GestionProjetTab
            // 
            this.GestionProjetTab.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.GestionProjetTab.BeforeTouchSize = new System.Drawing.Size(1051, 503);
            this.GestionProjetTab.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.GestionProjetTab.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.GestionProjetTab.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.GestionProjetTab.Controls.Add(this.ProjetTabPage);
            this.GestionProjetTab.Controls.Add(this.DetailMarchesTab);
            this.GestionProjetTab.Controls.Add(this.ProblSolutionTab);
            this.GestionProjetTab.Controls.Add(this.RealisationTab);
            this.GestionProjetTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GestionProjetTab.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GestionProjetTab.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.GestionProjetTab.Location = new System.Drawing.Point(0, 0);
            this.GestionProjetTab.Name = "GestionProjetTab";
            this.GestionProjetTab.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.GestionProjetTab.ShowSeparator = false;
            this.GestionProjetTab.Size = new System.Drawing.Size(1051, 503);
            this.GestionProjetTab.TabIndex = 0;
            this.GestionProjetTab.SelectedIndexChanged += new System.EventHandler(this.GestionProjetTab_SelectedIndexChanged);
            // 
            // ProjetTabPage
            // 
            this.ProjetTabPage.Controls.Add(this.BudgetEnJourTextBox);
            this.ProjetTabPage.Controls.Add(this.BudgetTextBox);
            this.ProjetTabPage.Controls.Add(this.autoLabel13);
            this.ProjetTabPage.Controls.Add(this.EntrepriseCbo);
            this.ProjetTabPage.Controls.Add(this.IndicEtatProjetCbo);
            this.ProjetTabPage.Controls.Add(this.DateFin);
            this.ProjetTabPage.Controls.Add(this.DateDebut);
            this.ProjetTabPage.Controls.Add(this.StatutCbo);
            this.ProjetTabPage.Controls.Add(this.PrioriteCbo);
            this.ProjetTabPage.Controls.Add(this.ChefProjetCbo);
            this.ProjetTabPage.Controls.Add(this.CatProjetCbo);
            this.ProjetTabPage.Controls.Add(this.RemarqueTextBox);
            this.ProjetTabPage.Controls.Add(this.autoLabel9);
            this.ProjetTabPage.Controls.Add(this.autoLabel7);
            this.ProjetTabPage.Controls.Add(this.autoLabel6);
            this.ProjetTabPage.Controls.Add(this.autoLabel3);
            this.ProjetTabPage.Controls.Add(this.autoLabel2);
            this.ProjetTabPage.Controls.Add(this.autoLabel4);
            this.ProjetTabPage.Controls.Add(this.autoLabel8);
            this.ProjetTabPage.Controls.Add(this.autoLabel22);
            this.ProjetTabPage.Controls.Add(this.autoLabel11);
            this.ProjetTabPage.Controls.Add(this.autoLabel5);
            this.ProjetTabPage.Controls.Add(this.autoLabel10);
            this.ProjetTabPage.Controls.Add(this.NomProjetTextBox);
            this.ProjetTabPage.Controls.Add(this.autoLabel1);
            this.ProjetTabPage.Image = null;
            this.ProjetTabPage.ImageSize = new System.Drawing.Size(16, 16);
            this.ProjetTabPage.Location = new System.Drawing.Point(1, 32);
            this.ProjetTabPage.Name = "ProjetTabPage";
            this.ProjetTabPage.ShowCloseButton = true;
            this.ProjetTabPage.Size = new System.Drawing.Size(1048, 469);
            this.ProjetTabPage.TabIndex = 4;
            this.ProjetTabPage.Text = "Marché";
            this.ProjetTabPage.ThemesEnabled = false;
            // 
            // BudgetEnJourTextBox
            // 
            this.BudgetEnJourTextBox.BeforeTouchSize = new System.Drawing.Size(154, 26);
            this.BudgetEnJourTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            this.BudgetEnJourTextBox.IntegerValue = ((long)(0));
            this.BudgetEnJourTextBox.Location = new System.Drawing.Point(467, 154);
            this.BudgetEnJourTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.BudgetEnJourTextBox.Name = "BudgetEnJourTextBox";
            this.BudgetEnJourTextBox.NullString = "";
            this.BudgetEnJourTextBox.Size = new System.Drawing.Size(154, 26);
            this.BudgetEnJourTextBox.TabIndex = 38;
            // 
            // BudgetTextBox
            // 
            this.BudgetTextBox.BeforeTouchSize = new System.Drawing.Size(154, 26);
            this.BudgetTextBox.Culture = new System.Globalization.CultureInfo("fr-SN");
            this.BudgetTextBox.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.BudgetTextBox.Location = new System.Drawing.Point(467, 122);
            this.BudgetTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.BudgetTextBox.Name = "BudgetTextBox";
            this.BudgetTextBox.NullString = "";
            this.BudgetTextBox.Size = new System.Drawing.Size(154, 26);
            this.BudgetTextBox.SpecialCultureValue = Syncfusion.Windows.Forms.Tools.SpecialCultureValues.None;
            this.BudgetTextBox.TabIndex = 37;
            this.BudgetTextBox.Text = "0 CFA";
            // 
            // autoLabel13
            // 
            this.autoLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel13.Location = new System.Drawing.Point(348, 14);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Size = new System.Drawing.Size(82, 20);
            this.autoLabel13.TabIndex = 35;
            this.autoLabel13.Text = "Entreprise";
            // 
            // EntrepriseCbo
            // 
            this.EntrepriseCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.EntrepriseCbo.BeforeTouchSize = new System.Drawing.Size(153, 28);
            this.EntrepriseCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EntrepriseCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.EntrepriseCbo.Location = new System.Drawing.Point(468, 11);
            this.EntrepriseCbo.Name = "EntrepriseCbo";
            this.EntrepriseCbo.Size = new System.Drawing.Size(153, 28);
            this.EntrepriseCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.EntrepriseCbo.TabIndex = 34;
            this.EntrepriseCbo.ThemeName = "Office2016Colorful";
            // 
            // IndicEtatProjetCbo
            // 
            this.IndicEtatProjetCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.IndicEtatProjetCbo.BeforeTouchSize = new System.Drawing.Size(154, 28);
            this.IndicEtatProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IndicEtatProjetCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.IndicEtatProjetCbo.Items.AddRange(new object[] {
            "Ouvert",
            "Fermer",
            "Arrêter"});
            this.IndicEtatProjetCbo.Location = new System.Drawing.Point(467, 193);
            this.IndicEtatProjetCbo.Name = "IndicEtatProjetCbo";
            this.IndicEtatProjetCbo.Size = new System.Drawing.Size(154, 28);
            this.IndicEtatProjetCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.IndicEtatProjetCbo.TabIndex = 33;
            this.IndicEtatProjetCbo.ThemeName = "Office2016Colorful";
            // 
            // DateFin
            // 
            this.DateFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFin.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateFin.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
            this.DateFin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateFin.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateFin.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFin.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateFin.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.DateFin.CalendarTitleForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFin.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFin.DropDownImage = null;
            this.DateFin.DropDownNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateFin.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateFin.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateFin.Location = new System.Drawing.Point(467, 81);
            this.DateFin.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.DateFin.MinValue = new System.DateTime(((long)(0)));
            this.DateFin.Name = "DateFin";
            this.DateFin.ShowCheckBox = false;
            this.DateFin.Size = new System.Drawing.Size(154, 35);
            this.DateFin.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateFin.TabIndex = 29;
            this.DateFin.Value = new System.DateTime(2019, 3, 14, 18, 42, 18, 667);
            // 
            // DateDebut
            // 
            this.DateDebut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebut.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.DateDebut.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(171)))), ((int)(((byte)(171)))));
            this.DateDebut.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DateDebut.CalendarForeColor = System.Drawing.SystemColors.ControlText;
            this.DateDebut.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebut.CalendarSize = new System.Drawing.Size(189, 176);
            this.DateDebut.CalendarTitleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.DateDebut.CalendarTitleForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebut.CalendarTrailingForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebut.DropDownImage = null;
            this.DateDebut.DropDownNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.DateDebut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DateDebut.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.DateDebut.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateDebut.Location = new System.Drawing.Point(467, 42);
            this.DateDebut.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(165)))), ((int)(((byte)(220)))));
            this.DateDebut.MinValue = new System.DateTime(((long)(0)));
            this.DateDebut.Name = "DateDebut";
            this.DateDebut.ShowCheckBox = false;
            this.DateDebut.Size = new System.Drawing.Size(154, 33);
            this.DateDebut.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.DateDebut.TabIndex = 28;
            this.DateDebut.Value = new System.DateTime(2019, 3, 14, 18, 42, 18, 698);
            // 
            // StatutCbo
            // 
            this.StatutCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.StatutCbo.BeforeTouchSize = new System.Drawing.Size(146, 28);
            this.StatutCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.StatutCbo.Location = new System.Drawing.Point(183, 157);
            this.StatutCbo.Name = "StatutCbo";
            this.StatutCbo.Size = new System.Drawing.Size(146, 28);
            this.StatutCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.StatutCbo.TabIndex = 27;
            this.StatutCbo.ThemeName = "Office2016Colorful";
            // 
            // PrioriteCbo
            // 
            this.PrioriteCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.PrioriteCbo.BeforeTouchSize = new System.Drawing.Size(146, 28);
            this.PrioriteCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.PrioriteCbo.Location = new System.Drawing.Point(183, 116);
            this.PrioriteCbo.Name = "PrioriteCbo";
            this.PrioriteCbo.Size = new System.Drawing.Size(146, 28);
            this.PrioriteCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.PrioriteCbo.TabIndex = 26;
            this.PrioriteCbo.ThemeName = "Office2016Colorful";
            // 
            // ChefProjetCbo
            // 
            this.ChefProjetCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ChefProjetCbo.BeforeTouchSize = new System.Drawing.Size(146, 28);
            this.ChefProjetCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.ChefProjetCbo.Location = new System.Drawing.Point(183, 44);
            this.ChefProjetCbo.Name = "ChefProjetCbo";
            this.ChefProjetCbo.Size = new System.Drawing.Size(146, 28);
            this.ChefProjetCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.ChefProjetCbo.TabIndex = 25;
            this.ChefProjetCbo.ThemeName = "Office2016Colorful";
            // 
            // CatProjetCbo
            // 
            this.CatProjetCbo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CatProjetCbo.BeforeTouchSize = new System.Drawing.Size(146, 28);
            this.CatProjetCbo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.CatProjetCbo.Location = new System.Drawing.Point(183, 78);
            this.CatProjetCbo.Name = "CatProjetCbo";
            this.CatProjetCbo.Size = new System.Drawing.Size(146, 28);
            this.CatProjetCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.CatProjetCbo.TabIndex = 24;
            this.CatProjetCbo.ThemeName = "Office2016Colorful";
            // 
            // RemarqueTextBox
            // 
            this.RemarqueTextBox.BeforeTouchSize = new System.Drawing.Size(154, 26);
            this.RemarqueTextBox.Location = new System.Drawing.Point(13, 227);
            this.RemarqueTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.RemarqueTextBox.Multiline = true;
            this.RemarqueTextBox.Name = "RemarqueTextBox";
            this.RemarqueTextBox.Size = new System.Drawing.Size(608, 135);
            this.RemarqueTextBox.TabIndex = 32;
            // 
            // autoLabel9
            // 
            this.autoLabel9.Location = new System.Drawing.Point(347, 158);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(94, 20);
            this.autoLabel9.TabIndex = 13;
            this.autoLabel9.Text = "Nbr de jours";
            // 
            // autoLabel7
            // 
            this.autoLabel7.Location = new System.Drawing.Point(348, 81);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(87, 20);
            this.autoLabel7.TabIndex = 20;
            this.autoLabel7.Text = "Date de fin";
            // 
            // autoLabel6
            // 
            this.autoLabel6.Location = new System.Drawing.Point(347, 44);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(111, 20);
            this.autoLabel6.TabIndex = 19;
            this.autoLabel6.Text = "Date de début";
            // 
            // autoLabel3
            // 
            this.autoLabel3.Location = new System.Drawing.Point(13, 86);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(144, 20);
            this.autoLabel3.TabIndex = 18;
            this.autoLabel3.Text = "Categorie du projet";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Location = new System.Drawing.Point(13, 44);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(169, 20);
            this.autoLabel2.TabIndex = 17;
            this.autoLabel2.Text = "Responsable du projet";
            // 
            // autoLabel4
            // 
            this.autoLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel4.Location = new System.Drawing.Point(13, 13);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(112, 20);
            this.autoLabel4.TabIndex = 22;
            this.autoLabel4.Text = "Nom du projet:";
            // 
            // autoLabel8
            // 
            this.autoLabel8.Location = new System.Drawing.Point(348, 124);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(61, 20);
            this.autoLabel8.TabIndex = 16;
            this.autoLabel8.Text = "Budget";
            // 
            // autoLabel22
            // 
            this.autoLabel22.Location = new System.Drawing.Point(13, 193);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Size = new System.Drawing.Size(84, 20);
            this.autoLabel22.TabIndex = 15;
            this.autoLabel22.Text = "Remarque";
            // 
            // autoLabel11
            // 
            this.autoLabel11.Location = new System.Drawing.Point(347, 193);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Size = new System.Drawing.Size(112, 20);
            this.autoLabel11.TabIndex = 14;
            this.autoLabel11.Text = "Indicateur état";
            // 
            // autoLabel5
            // 
            this.autoLabel5.Location = new System.Drawing.Point(13, 165);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(53, 20);
            this.autoLabel5.TabIndex = 14;
            this.autoLabel5.Text = "Statut";
            // 
            // autoLabel10
            // 
            this.autoLabel10.Location = new System.Drawing.Point(13, 124);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(58, 20);
            this.autoLabel10.TabIndex = 21;
            this.autoLabel10.Text = "Priorité";
            // 
            // NomProjetTextBox
            // 
            this.NomProjetTextBox.BeforeTouchSize = new System.Drawing.Size(154, 26);
            this.NomProjetTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NomProjetTextBox.Location = new System.Drawing.Point(183, 13);
            this.NomProjetTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
            this.NomProjetTextBox.Name = "NomProjetTextBox";
            this.NomProjetTextBox.Size = new System.Drawing.Size(146, 26);
            this.NomProjetTextBox.TabIndex = 23;
            // 
            // autoLabel1
            // 
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(-73, -67);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(112, 20);
            this.autoLabel1.TabIndex = 5;
            this.autoLabel1.Text = "Nom du projet:";
            // 
            // DetailMarchesTab
            // 
            this.DetailMarchesTab.Controls.Add(this.DetailMarcheDataGrid);
            this.DetailMarchesTab.Image = null;
            this.DetailMarchesTab.ImageSize = new System.Drawing.Size(16, 16);
            this.DetailMarchesTab.Location = new System.Drawing.Point(1, 32);
            this.DetailMarchesTab.Name = "DetailMarchesTab";
            this.DetailMarchesTab.ShowCloseButton = true;
            this.DetailMarchesTab.Size = new System.Drawing.Size(1048, 469);
            this.DetailMarchesTab.TabIndex = 2;
            this.DetailMarchesTab.Text = "Détail du marché";
            this.DetailMarchesTab.ThemesEnabled = false;
            // 
            // DetailMarcheDataGrid
            // 
            this.DetailMarcheDataGrid.AccessibleName = "Table";
            this.DetailMarcheDataGrid.AllowEditing = false;
            this.DetailMarcheDataGrid.AllowSelectionOnMouseDown = true;
            gridTextColumn1.AllowEditing = false;
            gridTextColumn1.HeaderText = "Désignation";
            gridTextColumn1.MappingName = "Designation";
            gridTextColumn2.AllowEditing = false;
            gridTextColumn2.HeaderText = "Numero";
            gridTextColumn2.MappingName = "Numero";
            gridTextColumn2.Visible = false;
            gridTextColumn3.AllowEditing = false;
            gridTextColumn3.HeaderText = "IdDetailMarche";
            gridTextColumn3.MappingName = "IdDetailMarche";
            gridTextColumn3.Visible = false;
            gridTextColumn4.AllowEditing = false;
            gridTextColumn4.HeaderText = "FkIdMarche";
            gridTextColumn4.MappingName = "FkIdMarche";
            gridTextColumn4.Visible = false;
            gridTextColumn5.AllowEditing = false;
            gridTextColumn5.HeaderText = "EstTitreMarche";
            gridTextColumn5.MappingName = "EstTitreMarche";
            gridTextColumn5.Visible = false;
            gridTextColumn6.AllowEditing = false;
            gridTextColumn6.HeaderText = "Unité";
            gridTextColumn6.MappingName = "Unite";
            gridTextColumn7.AllowEditing = false;
            gridTextColumn7.HeaderText = "Prév. quantité";
            gridTextColumn7.MappingName = "PrevisionQuantite";
            gridTextColumn8.AllowEditing = false;
            gridTextColumn8.HeaderText = "Prev. PU";
            gridTextColumn8.MappingName = "PrevisionPrixUnitaire";
            gridTextColumn9.AllowEditing = false;
            gridTextColumn9.HeaderText = "Prév. Montant";
            gridTextColumn9.MappingName = "PrevisionMontant";
            gridTextColumn10.AllowEditing = false;
            gridTextColumn10.HeaderText = "Quantité";
            gridTextColumn10.MappingName = "MarqueeTerrainQuantite";
            gridTextColumn11.AllowEditing = false;
            gridTextColumn11.HeaderText = "Montant";
            gridTextColumn11.MappingName = "MarqueeTerrainMontant";
            gridTextColumn12.AllowEditing = false;
            gridTextColumn12.HeaderText = "Qt. retenue";
            gridTextColumn12.MappingName = "QuantiteRetenue";
            gridTextColumn13.AllowEditing = false;
            gridTextColumn13.HeaderText = "Mt. retenu";
            gridTextColumn13.MappingName = "MontantRetenue";
            gridTextColumn14.AllowEditing = false;
            gridTextColumn14.HeaderText = "Remarques";
            gridTextColumn14.MappingName = "Remarques";
            gridTextColumn15.AllowEditing = false;
            gridTextColumn15.HeaderText = "Producteur";
            gridTextColumn15.MappingName = "Producteur";
            gridTextColumn15.Visible = false;
            gridTextColumn16.AllowEditing = false;
            gridTextColumn16.HeaderText = "DateCreation";
            gridTextColumn16.MappingName = "DateCreation";
            gridTextColumn16.Visible = false;
            gridTextColumn17.AllowEditing = false;
            gridTextColumn17.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn17.MappingName = "IntdicateurSynchronisation";
            gridTextColumn17.Visible = false;
            gridTextColumn18.AllowEditing = false;
            gridTextColumn18.HeaderText = "DateSynchronisation";
            gridTextColumn18.MappingName = "DateSynchronisation";
            gridTextColumn18.Visible = false;
            gridTextColumn19.AllowEditing = false;
            gridTextColumn19.HeaderText = "IndicateurCrudOperation";
            gridTextColumn19.MappingName = "IndicateurCrudOperation";
            gridTextColumn19.Visible = false;
            gridTextColumn20.AllowEditing = false;
            gridTextColumn20.HeaderText = "DateCrudOperation";
            gridTextColumn20.MappingName = "DateCrudOperation";
            gridTextColumn20.Visible = false;
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn1);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn2);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn3);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn4);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn5);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn6);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn7);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn8);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn9);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn10);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn11);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn12);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn13);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn14);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn15);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn16);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn17);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn18);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn19);
            this.DetailMarcheDataGrid.Columns.Add(gridTextColumn20);
            this.DetailMarcheDataGrid.Location = new System.Drawing.Point(7, 10);
            this.DetailMarcheDataGrid.Name = "DetailMarcheDataGrid";
            this.DetailMarcheDataGrid.Size = new System.Drawing.Size(966, 394);
            this.DetailMarcheDataGrid.TabIndex = 4;
            this.DetailMarcheDataGrid.Text = "sfDataGrid1";
            this.DetailMarcheDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.DetailMarcheDataGrid_DrawCell);
            this.DetailMarcheDataGrid.CellClick += new Syncfusion.WinForms.DataGrid.Events.CellClickEventHandler(this.DetailMarcheDataGrid_CellClick);
            // 
            // ProblSolutionTab
            // 
            this.ProblSolutionTab.Controls.Add(this.PiecesJointesProblemeLIsteView);
            this.ProblSolutionTab.Controls.Add(this.ProblemeDataGrid);
            this.ProblSolutionTab.Image = null;
            this.ProblSolutionTab.ImageSize = new System.Drawing.Size(16, 16);
            this.ProblSolutionTab.Location = new System.Drawing.Point(1, 32);
            this.ProblSolutionTab.Name = "ProblSolutionTab";
            this.ProblSolutionTab.ShowCloseButton = true;
            this.ProblSolutionTab.Size = new System.Drawing.Size(1048, 469);
            this.ProblSolutionTab.TabIndex = 3;
            this.ProblSolutionTab.Text = "Problème\\Solution";
            this.ProblSolutionTab.ThemesEnabled = false;
            // 
            // PiecesJointesProblemeLIsteView
            // 
            this.PiecesJointesProblemeLIsteView.AccessibleName = "ScrollControl";
            this.PiecesJointesProblemeLIsteView.Location = new System.Drawing.Point(12, 346);
            this.PiecesJointesProblemeLIsteView.Name = "PiecesJointesProblemeLIsteView";
            this.PiecesJointesProblemeLIsteView.Size = new System.Drawing.Size(253, 97);
            this.PiecesJointesProblemeLIsteView.TabIndex = 7;
            this.PiecesJointesProblemeLIsteView.Text = "sfListView1";
            this.PiecesJointesProblemeLIsteView.DoubleClick += new System.EventHandler(this.PiecesJointesProblemeLIsteView_DoubleClick);
            // 
            // ProblemeDataGrid
            // 
            this.ProblemeDataGrid.AccessibleName = "Table";
            gridTextColumn21.HeaderText = "IdProbleme";
            gridTextColumn21.MappingName = "IdProbleme";
            gridTextColumn21.Visible = false;
            gridTextColumn22.HeaderText = "FkIdProjet";
            gridTextColumn22.MappingName = "FkIdProjet";
            gridTextColumn22.Visible = false;
            gridTextColumn23.HeaderText = "FkIdDetailMarche";
            gridTextColumn23.MappingName = "FkIdDetailMarche";
            gridTextColumn23.Visible = false;
            gridTextColumn24.HeaderText = "Projet";
            gridTextColumn24.MappingName = "NomProjet";
            gridTextColumn24.Visible = false;
            gridTextColumn25.AllowMultiline = true;
            gridTextColumn25.HeaderText = "Detail du projet";
            gridTextColumn25.MappingName = "NomDetailMarche";
            gridTextColumn25.Width = 150D;
            gridTextColumn26.HeaderText = "Description";
            gridTextColumn26.MappingName = "DescriptionProbleme";
            gridTextColumn27.HeaderText = "Date du probleme";
            gridTextColumn27.MappingName = "DateProbleme";
            gridTextColumn27.Width = 120D;
            gridTextColumn28.HeaderText = "Date de la solution";
            gridTextColumn28.MappingName = "DateSolution";
            gridTextColumn28.Width = 120D;
            gridTextColumn29.HeaderText = "Solution";
            gridTextColumn29.MappingName = "Solution";
            gridTextColumn29.Width = 200D;
            gridTextColumn30.HeaderText = "Remarques";
            gridTextColumn30.MappingName = "Remarques";
            gridTextColumn30.Width = 150D;
            gridTextColumn31.HeaderText = "Producteur";
            gridTextColumn31.MappingName = "Producteur";
            gridTextColumn31.Visible = false;
            gridTextColumn32.HeaderText = "DateCreation";
            gridTextColumn32.MappingName = "DateCreation";
            gridTextColumn32.Visible = false;
            gridTextColumn33.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn33.MappingName = "IntdicateurSynchronisation";
            gridTextColumn33.Visible = false;
            gridTextColumn34.HeaderText = "DateSynchronisation";
            gridTextColumn34.MappingName = "DateSynchronisation";
            gridTextColumn34.Visible = false;
            gridTextColumn35.HeaderText = "IndicateurCrudOperation";
            gridTextColumn35.MappingName = "IndicateurCrudOperation";
            gridTextColumn35.Visible = false;
            gridTextColumn36.HeaderText = "DateCrudOperation";
            gridTextColumn36.MappingName = "DateCrudOperation";
            gridTextColumn36.Visible = false;
            gridTextColumn37.HeaderText = "FkIdMarche";
            gridTextColumn37.MappingName = "FkIdMarche";
            gridTextColumn37.Visible = false;
            this.ProblemeDataGrid.Columns.Add(gridTextColumn21);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn22);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn23);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn24);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn25);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn26);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn27);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn28);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn29);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn30);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn31);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn32);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn33);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn34);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn35);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn36);
            this.ProblemeDataGrid.Columns.Add(gridTextColumn37);
            this.ProblemeDataGrid.Location = new System.Drawing.Point(12, 16);
            this.ProblemeDataGrid.Name = "ProblemeDataGrid";
            this.ProblemeDataGrid.Size = new System.Drawing.Size(876, 295);
            this.ProblemeDataGrid.TabIndex = 5;
            this.ProblemeDataGrid.Text = "sfDataGrid1";
            this.ProblemeDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.ProblemeDataGrid_DrawCell);
            this.ProblemeDataGrid.CellClick += new Syncfusion.WinForms.DataGrid.Events.CellClickEventHandler(this.ProblemeDataGrid_CellClick);
            // 
            // RealisationTab
            // 
            this.RealisationTab.Controls.Add(this.RelalisationDataGrid);
            this.RealisationTab.Image = null;
            this.RealisationTab.ImageSize = new System.Drawing.Size(16, 16);
            this.RealisationTab.Location = new System.Drawing.Point(1, 32);
            this.RealisationTab.Name = "RealisationTab";
            this.RealisationTab.ShowCloseButton = true;
            this.RealisationTab.Size = new System.Drawing.Size(1048, 469);
            this.RealisationTab.TabIndex = 5;
            this.RealisationTab.Text = "Réalisation";
            this.RealisationTab.ThemesEnabled = false;
            // 
            // RelalisationDataGrid
            // 
            this.RelalisationDataGrid.AccessibleName = "Table";
            gridTextColumn38.HeaderText = "Date";
            gridTextColumn38.MappingName = "DateRealisation";
            gridTextColumn39.HeaderText = "Designation";
            gridTextColumn39.MappingName = "Designation";
            gridTextColumn39.Width = 250D;
            gridTextColumn40.HeaderText = "Quantite";
            gridTextColumn40.MappingName = "Quantite";
            gridTextColumn41.HeaderText = "Montant";
            gridTextColumn41.MappingName = "Montant";
            gridTextColumn42.HeaderText = "Producteur";
            gridTextColumn42.MappingName = "Producteur";
            gridTextColumn42.Visible = false;
            gridTextColumn43.HeaderText = "DateCreation";
            gridTextColumn43.MappingName = "DateCreation";
            gridTextColumn43.Visible = false;
            gridTextColumn44.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn44.MappingName = "IntdicateurSynchronisation";
            gridTextColumn44.Visible = false;
            gridTextColumn45.HeaderText = "DateSynchronisation";
            gridTextColumn45.MappingName = "DateSynchronisation";
            gridTextColumn45.Visible = false;
            gridTextColumn46.HeaderText = "IndicateurCrudOperation";
            gridTextColumn46.MappingName = "IndicateurCrudOperation";
            gridTextColumn46.Visible = false;
            gridTextColumn47.HeaderText = "DateCrudOperation";
            gridTextColumn47.MappingName = "DateCrudOperation";
            gridTextColumn47.Visible = false;
            gridTextColumn48.HeaderText = "IdRealisationMarche";
            gridTextColumn48.MappingName = "IdRealisationMarche";
            gridTextColumn48.Visible = false;
            gridTextColumn49.HeaderText = "FkIdMarche";
            gridTextColumn49.MappingName = "FkIdMarche";
            gridTextColumn49.Visible = false;
            gridTextColumn50.HeaderText = "FkIdDetailMarche";
            gridTextColumn50.MappingName = "FkIdDetailMarche";
            gridTextColumn50.Visible = false;
            gridTextColumn51.HeaderText = "Numero";
            gridTextColumn51.MappingName = "Numero";
            gridTextColumn51.Visible = false;
            this.RelalisationDataGrid.Columns.Add(gridTextColumn38);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn39);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn40);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn41);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn42);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn43);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn44);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn45);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn46);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn47);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn48);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn49);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn50);
            this.RelalisationDataGrid.Columns.Add(gridTextColumn51);
            this.RelalisationDataGrid.Location = new System.Drawing.Point(20, 27);
            this.RelalisationDataGrid.Name = "RelalisationDataGrid";
            this.RelalisationDataGrid.Size = new System.Drawing.Size(661, 248);
            this.RelalisationDataGrid.TabIndex = 0;
            this.RelalisationDataGrid.Text = "sfDataGrid1";
            this.RelalisationDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.RelalisationDataGrid_DrawCell);
            this.RelalisationDataGrid.CellClick += new Syncfusion.WinForms.DataGrid.Events.CellClickEventHandler(this.RelalisationDataGrid_CellClick);
            // 
            // UcGestionProjet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerAdv1);
            this.Name = "UcGestionProjet";
            this.Size = new System.Drawing.Size(1185, 505);
            this.splitContainerAdv1.Panel1.ResumeLayout(false);
            this.splitContainerAdv1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).EndInit();
            this.splitContainerAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EtatProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GestionProjetTab)).EndInit();
            this.GestionProjetTab.ResumeLayout(false);
            this.ProjetTabPage.ResumeLayout(false);
            this.ProjetTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BudgetEnJourTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BudgetTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EntrepriseCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IndicEtatProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateDebut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StatutCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrioriteCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChefProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatProjetCbo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RemarqueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NomProjetTextBox)).EndInit();
            this.DetailMarchesTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DetailMarcheDataGrid)).EndInit();
            this.ProblSolutionTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ProblemeDataGrid)).EndInit();
            this.RealisationTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RelalisationDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.Windows.Forms.Tools.SplitContainerAdv splitContainerAdv1;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv EtatProjetCbo;
        private Syncfusion.WinForms.ListView.SfListView ProjetListView;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv GestionProjetTab;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv DetailMarchesTab;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv ProblSolutionTab;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv ProjetTabPage;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateFin;
        private Syncfusion.Windows.Forms.Tools.DateTimePickerAdv DateDebut;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv StatutCbo;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv PrioriteCbo;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv ChefProjetCbo;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv CatProjetCbo;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt RemarqueTextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel22;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.TextBoxExt NomProjetTextBox;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv IndicEtatProjetCbo;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.WinForms.DataGrid.SfDataGrid DetailMarcheDataGrid;
        private Syncfusion.WinForms.DataGrid.SfDataGrid ProblemeDataGrid;
        private Syncfusion.WinForms.ListView.SfListView PiecesJointesProblemeLIsteView;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.ComboBoxAdv EntrepriseCbo;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv RealisationTab;
        private Syncfusion.WinForms.DataGrid.SfDataGrid RelalisationDataGrid;
        private Syncfusion.Windows.Forms.Tools.CurrencyTextBox BudgetTextBox;
        private Syncfusion.Windows.Forms.Tools.IntegerTextBox BudgetEnJourTextBox;
    }
}
