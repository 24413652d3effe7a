namespace WelroNex
{
    partial class UcComptabilite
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
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn1 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn19 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn2 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn20 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn21 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn3 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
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
            this.ParameterSplitPanel = new System.Windows.Forms.SplitContainer();
            this.EmployesListView = new Syncfusion.WinForms.ListView.SfListView();
            this.AccesEmpViewDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.GestionAccesTab = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.EmployeListeView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TouteDepRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DemandeAccepterRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DemandeDepRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DepEffectiveRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.AllUserDepenseDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ParameterSplitPanel)).BeginInit();
            this.ParameterSplitPanel.Panel1.SuspendLayout();
            this.ParameterSplitPanel.Panel2.SuspendLayout();
            this.ParameterSplitPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AccesEmpViewDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TouteDepRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeAccepterRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepEffectiveRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllUserDepenseDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ParameterSplitPanel
            // 
            this.ParameterSplitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ParameterSplitPanel.Location = new System.Drawing.Point(0, 0);
            this.ParameterSplitPanel.Name = "ParameterSplitPanel";
            this.ParameterSplitPanel.Panel1.Controls.Add(this.EmployesListView);
            this.ParameterSplitPanel.Panel2.Controls.Add(this.AccesEmpViewDataGrid);
            this.ParameterSplitPanel.Size = new System.Drawing.Size(150, 100);
            this.ParameterSplitPanel.TabIndex = 0;
            // 
            // EmployesListView
            // 
            this.EmployesListView.AccessibleName = "ScrollControl";
            this.EmployesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmployesListView.HorizontalScrollBarVisible = true;
            this.EmployesListView.Location = new System.Drawing.Point(0, 0);
            this.EmployesListView.Name = "EmployesListView";
            this.EmployesListView.Size = new System.Drawing.Size(50, 100);
            this.EmployesListView.TabIndex = 2;
            this.EmployesListView.Text = "sfListView1";
            this.EmployesListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EmployesListView_SelectionChanged);
            // 
            // AccesEmpViewDataGrid
            // 
            this.AccesEmpViewDataGrid.AccessibleName = "Table";
            gridTextColumn1.HeaderText = "IdAccesEmploye";
            gridTextColumn1.MappingName = "IdAccesEmploye";
            gridTextColumn2.HeaderText = "FkIdFunction";
            gridTextColumn2.MappingName = "FkIdFunction";
            gridTextColumn3.HeaderText = "FkIdEmploye";
            gridTextColumn3.MappingName = "FkIdEmploye";
            gridTextColumn4.HeaderText = "NomFunction";
            gridTextColumn4.MappingName = "NomFunction";
            gridTextColumn5.HeaderText = "Droit";
            gridTextColumn5.MappingName = "Droit";
            gridTextColumn6.HeaderText = "Remarque";
            gridTextColumn6.MappingName = "Remarque";
            gridTextColumn7.HeaderText = "Producteur";
            gridTextColumn7.MappingName = "Producteur";
            gridTextColumn8.HeaderText = "DateCreation";
            gridTextColumn8.MappingName = "DateCreation";
            gridTextColumn9.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn9.MappingName = "IntdicateurSynchronisation";
            gridTextColumn10.HeaderText = "DateSynchronisation";
            gridTextColumn10.MappingName = "DateSynchronisation";
            gridTextColumn11.HeaderText = "IndicateurCrudOperation";
            gridTextColumn11.MappingName = "IndicateurCrudOperation";
            gridTextColumn12.HeaderText = "DateCrudOperation";
            gridTextColumn12.MappingName = "DateCrudOperation";
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn1);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn2);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn3);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn4);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn5);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn6);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn7);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn8);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn9);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn10);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn11);
            this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn12);
            this.AccesEmpViewDataGrid.Location = new System.Drawing.Point(62, 93);
            this.AccesEmpViewDataGrid.Name = "AccesEmpViewDataGrid";
            this.AccesEmpViewDataGrid.Size = new System.Drawing.Size(372, 139);
            this.AccesEmpViewDataGrid.TabIndex = 8;
            this.AccesEmpViewDataGrid.Text = "sfDataGrid1";
            // 
            // GestionAccesTab
            // 
            this.GestionAccesTab.Image = null;
            this.GestionAccesTab.ImageSize = new System.Drawing.Size(16, 16);
            this.GestionAccesTab.Location = new System.Drawing.Point(0, 0);
            this.GestionAccesTab.Name = "GestionAccesTab";
            this.GestionAccesTab.ShowCloseButton = true;
            this.GestionAccesTab.Size = new System.Drawing.Size(200, 100);
            this.GestionAccesTab.TabFont = null;
            this.GestionAccesTab.TabIndex = 0;
            this.GestionAccesTab.ThemesEnabled = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.EmployeListeView);
            this.splitContainer1.Panel1.Controls.Add(this.autoLabel1);
            this.splitContainer1.Panel2.Controls.Add(this.AllUserDepenseDataGrid);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(1230, 601);
            this.splitContainer1.SplitterDistance = 149;
            this.splitContainer1.TabIndex = 0;
            // 
            // EmployeListeView
            // 
            this.EmployeListeView.AccessibleName = "ScrollControl";
            this.EmployeListeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmployeListeView.Location = new System.Drawing.Point(0, 23);
            this.EmployeListeView.Name = "EmployeListeView";
            this.EmployeListeView.Size = new System.Drawing.Size(149, 578);
            this.EmployeListeView.TabIndex = 3;
            this.EmployeListeView.Text = "sfListView1";
            this.EmployeListeView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EmployesListView_SelectionChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.autoLabel1.Location = new System.Drawing.Point(0, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Padding = new System.Windows.Forms.Padding(5);
            this.autoLabel1.Size = new System.Drawing.Size(111, 23);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = "Liste des utilisateurs";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TouteDepRadioBtn);
            this.groupBox1.Controls.Add(this.DemandeAccepterRadioBtn);
            this.groupBox1.Controls.Add(this.DemandeDepRadioBtn);
            this.groupBox1.Controls.Add(this.DepEffectiveRadioBtn);
            this.groupBox1.Location = new System.Drawing.Point(21, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(915, 62);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // TouteDepRadioBtn
            // 
            this.TouteDepRadioBtn.BeforeTouchSize = new System.Drawing.Size(183, 21);
            this.TouteDepRadioBtn.Checked = true;
            this.TouteDepRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TouteDepRadioBtn.Location = new System.Drawing.Point(18, 19);
            this.TouteDepRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.TouteDepRadioBtn.Name = "TouteDepRadioBtn";
            this.TouteDepRadioBtn.Size = new System.Drawing.Size(183, 21);
            this.TouteDepRadioBtn.TabIndex = 0;
            this.TouteDepRadioBtn.Text = "Toute les dépenses";
            this.TouteDepRadioBtn.ThemesEnabled = false;
            this.TouteDepRadioBtn.CheckChanged += new System.EventHandler(this.TouteDepRadioBtn_CheckChanged);
            // 
            // DemandeAccepterRadioBtn
            // 
            this.DemandeAccepterRadioBtn.BeforeTouchSize = new System.Drawing.Size(183, 21);
            this.DemandeAccepterRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DemandeAccepterRadioBtn.Location = new System.Drawing.Point(478, 19);
            this.DemandeAccepterRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.DemandeAccepterRadioBtn.Name = "DemandeAccepterRadioBtn";
            this.DemandeAccepterRadioBtn.Size = new System.Drawing.Size(183, 21);
            this.DemandeAccepterRadioBtn.TabIndex = 0;
            this.DemandeAccepterRadioBtn.TabStop = false;
            this.DemandeAccepterRadioBtn.Text = "Dépenses acceptées";
            this.DemandeAccepterRadioBtn.ThemesEnabled = false;
            this.DemandeAccepterRadioBtn.CheckChanged += new System.EventHandler(this.DemandeAccepterRadioBtn_CheckChanged);
            // 
            // DemandeDepRadioBtn
            // 
            this.DemandeDepRadioBtn.BeforeTouchSize = new System.Drawing.Size(201, 21);
            this.DemandeDepRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DemandeDepRadioBtn.Location = new System.Drawing.Point(698, 19);
            this.DemandeDepRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.DemandeDepRadioBtn.Name = "DemandeDepRadioBtn";
            this.DemandeDepRadioBtn.Size = new System.Drawing.Size(201, 21);
            this.DemandeDepRadioBtn.TabIndex = 0;
            this.DemandeDepRadioBtn.TabStop = false;
            this.DemandeDepRadioBtn.Text = "Démande de dépense";
            this.DemandeDepRadioBtn.ThemesEnabled = false;
            this.DemandeDepRadioBtn.CheckChanged += new System.EventHandler(this.DemandeDepRadioBtn_CheckChanged);
            // 
            // DepEffectiveRadioBtn
            // 
            this.DepEffectiveRadioBtn.BeforeTouchSize = new System.Drawing.Size(165, 21);
            this.DepEffectiveRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DepEffectiveRadioBtn.Location = new System.Drawing.Point(247, 19);
            this.DepEffectiveRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.DepEffectiveRadioBtn.Name = "DepEffectiveRadioBtn";
            this.DepEffectiveRadioBtn.Size = new System.Drawing.Size(165, 21);
            this.DepEffectiveRadioBtn.TabIndex = 0;
            this.DepEffectiveRadioBtn.TabStop = false;
            this.DepEffectiveRadioBtn.Text = "Dépenses éffectives";
            this.DepEffectiveRadioBtn.ThemesEnabled = false;
            this.DepEffectiveRadioBtn.CheckChanged += new System.EventHandler(this.DepEffectiveRadioBtn_CheckChanged);
            // 
            // AllUserDepenseDataGrid
            // 
            this.AllUserDepenseDataGrid.AccessibleName = "Table";
            gridTextColumn13.HeaderText = "Description de la dépense";
            gridTextColumn13.MappingName = "DescriptionDepense";
            gridTextColumn13.Width = 200D;
            gridTextColumn14.HeaderText = "Détail du projet";
            gridTextColumn14.MappingName = "NomDetailMarche";
            gridTextColumn15.HeaderText = "Poste de dépense";
            gridTextColumn15.MappingName = "CategorieDepense";
            gridTextColumn15.Width = 150D;
            gridTextColumn16.HeaderText = "Lié au projet";
            gridTextColumn16.MappingName = "LierMarche";
            gridTextColumn17.HeaderText = "Montant";
            gridTextColumn17.MappingName = "Montant";
            gridTextColumn18.HeaderText = "Date de la dépense";
            gridTextColumn18.MappingName = "DateDepenseEffectuer";
            gridTextColumn18.Width = 150D;
            gridCheckBoxColumn1.HeaderText = "Dép. éffectuée";
            gridCheckBoxColumn1.MappingName = "Effectuer";
            gridTextColumn19.HeaderText = "Date de la dép. acceptée";
            gridTextColumn19.MappingName = "DateDepenseAccepter";
            gridTextColumn19.Width = 150D;
            gridCheckBoxColumn2.HeaderText = "Dép acceptée";
            gridCheckBoxColumn2.MappingName = "Accepter";
            gridTextColumn20.HeaderText = "Demandeur de la dép";
            gridTextColumn20.MappingName = "DemandeurDepense";
            gridTextColumn21.HeaderText = "Date de la démande dép";
            gridTextColumn21.MappingName = "DateDemandeDepense";
            gridCheckBoxColumn3.HeaderText = "Démande de la dép.";
            gridCheckBoxColumn3.MappingName = "DemandeDepense";
            gridTextColumn22.HeaderText = "Remarque";
            gridTextColumn22.MappingName = "Remarques";
            gridTextColumn23.HeaderText = "Producteur";
            gridTextColumn23.MappingName = "Producteur";
            gridTextColumn23.Visible = false;
            gridTextColumn24.HeaderText = "DateCreation";
            gridTextColumn24.MappingName = "DateCreation";
            gridTextColumn24.Visible = false;
            gridTextColumn25.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn25.MappingName = "IntdicateurSynchronisation";
            gridTextColumn25.Visible = false;
            gridTextColumn26.HeaderText = "DateSynchronisation";
            gridTextColumn26.MappingName = "DateSynchronisation";
            gridTextColumn26.Visible = false;
            gridTextColumn27.HeaderText = "IndicateurCrudOperation";
            gridTextColumn27.MappingName = "IndicateurCrudOperation";
            gridTextColumn27.Visible = false;
            gridTextColumn28.HeaderText = "DateCrudOperation";
            gridTextColumn28.MappingName = "DateCrudOperation";
            gridTextColumn28.Visible = false;
            gridTextColumn29.HeaderText = "IdDepense ";
            gridTextColumn29.MappingName = "IdDepense";
            gridTextColumn29.Visible = false;
            gridTextColumn30.HeaderText = "FkIdCategorieDepense";
            gridTextColumn30.MappingName = "FkIdCategorieDepense";
            gridTextColumn30.Visible = false;
            gridTextColumn31.HeaderText = "FkIdMarche";
            gridTextColumn31.MappingName = "FkIdMarche";
            gridTextColumn31.Visible = false;
            gridTextColumn32.HeaderText = "FkIdDetailMarche";
            gridTextColumn32.MappingName = "FkIdDetailMarche";
            gridTextColumn32.Visible = false;
            gridTextColumn33.HeaderText = "FkIdEmployes";
            gridTextColumn33.MappingName = "FkIdEmployes";
            gridTextColumn33.Visible = false;
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn13);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn14);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn15);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn16);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn17);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn18);
            this.AllUserDepenseDataGrid.Columns.Add(gridCheckBoxColumn1);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn19);
            this.AllUserDepenseDataGrid.Columns.Add(gridCheckBoxColumn2);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn20);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn21);
            this.AllUserDepenseDataGrid.Columns.Add(gridCheckBoxColumn3);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn22);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn23);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn24);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn25);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn26);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn27);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn28);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn29);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn30);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn31);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn32);
            this.AllUserDepenseDataGrid.Columns.Add(gridTextColumn33);
            this.AllUserDepenseDataGrid.Location = new System.Drawing.Point(21, 101);
            this.AllUserDepenseDataGrid.Name = "AllUserDepenseDataGrid";
            this.AllUserDepenseDataGrid.Size = new System.Drawing.Size(1042, 348);
            this.AllUserDepenseDataGrid.TabIndex = 3;
            this.AllUserDepenseDataGrid.Text = "sfDataGrid1";
            this.AllUserDepenseDataGrid.ThemeName = "Office2016DarkGray";
            this.AllUserDepenseDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.AllUserDepenseDataGrid_DrawCell);
            this.AllUserDepenseDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.AllUserDepenseDataGrid_SelectionChanged);
            // 
            // UcComptabilite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "UcComptabilite";
            this.Size = new System.Drawing.Size(1230, 601);
            this.ParameterSplitPanel.Panel1.ResumeLayout(false);
            this.ParameterSplitPanel.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ParameterSplitPanel)).EndInit();
            this.ParameterSplitPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AccesEmpViewDataGrid)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TouteDepRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeAccepterRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepEffectiveRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllUserDepenseDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer ParameterSplitPanel;
        private Syncfusion.WinForms.ListView.SfListView EmployesListView;
        private Syncfusion.WinForms.DataGrid.SfDataGrid AccesEmpViewDataGrid;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv GestionAccesTab;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.ListView.SfListView EmployeListeView;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv TouteDepRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DemandeAccepterRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DemandeDepRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DepEffectiveRadioBtn;
        private Syncfusion.WinForms.DataGrid.SfDataGrid AllUserDepenseDataGrid;
    }
}
