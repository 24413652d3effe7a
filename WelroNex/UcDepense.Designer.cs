namespace WelroNex
{
    partial class UcDepense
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
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn1 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn7 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn2 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn8 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn9 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn3 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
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
            this.splitContainerAdv1 = new Syncfusion.Windows.Forms.Tools.SplitContainerAdv();
            this.ProjetListView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DepenseTabControl = new Syncfusion.Windows.Forms.Tools.TabControlAdv();
            this.TableauTab = new Syncfusion.Windows.Forms.Tools.TabPageAdv();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TouteDepRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DemandeAccepterRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DemandeDepRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.DepEffectiveRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.DepensesDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.PiecesJointesLIsteView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).BeginInit();
            this.splitContainerAdv1.Panel1.SuspendLayout();
            this.splitContainerAdv1.Panel2.SuspendLayout();
            this.splitContainerAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DepenseTabControl)).BeginInit();
            this.DepenseTabControl.SuspendLayout();
            this.TableauTab.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TouteDepRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeAccepterRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepEffectiveRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepensesDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerAdv1
            // 
            this.splitContainerAdv1.BeforeTouchSize = 7;
            this.splitContainerAdv1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerAdv1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerAdv1.Name = "splitContainerAdv1";
            this.splitContainerAdv1.Padding = new System.Windows.Forms.Padding(5);
            // 
            // splitContainerAdv1.Panel1
            // 
            this.splitContainerAdv1.Panel1.Controls.Add(this.ProjetListView);
            this.splitContainerAdv1.Panel1.Controls.Add(this.autoLabel1);
            // 
            // splitContainerAdv1.Panel2
            // 
            this.splitContainerAdv1.Panel2.Controls.Add(this.DepenseTabControl);
            this.splitContainerAdv1.Size = new System.Drawing.Size(1202, 668);
            this.splitContainerAdv1.SplitterDistance = 128;
            this.splitContainerAdv1.TabIndex = 1;
            this.splitContainerAdv1.Text = "splitContainerAdv1";
            this.splitContainerAdv1.ThemeName = "None";
            // 
            // ProjetListView
            // 
            this.ProjetListView.AccessibleName = "ScrollControl";
            this.ProjetListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjetListView.Location = new System.Drawing.Point(0, 23);
            this.ProjetListView.Name = "ProjetListView";
            this.ProjetListView.Size = new System.Drawing.Size(126, 643);
            this.ProjetListView.TabIndex = 0;
            this.ProjetListView.Text = "sfListView1";
            this.ProjetListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.ProjetListView_SelectionChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.AutoSize = false;
            this.autoLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel1.Location = new System.Drawing.Point(0, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(126, 23);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = "Liste des projets";
            // 
            // DepenseTabControl
            // 
            this.DepenseTabControl.ActiveTabForeColor = System.Drawing.Color.Empty;
            this.DepenseTabControl.BeforeTouchSize = new System.Drawing.Size(1065, 666);
            this.DepenseTabControl.CloseButtonForeColor = System.Drawing.Color.Empty;
            this.DepenseTabControl.CloseButtonHoverForeColor = System.Drawing.Color.Empty;
            this.DepenseTabControl.CloseButtonPressedForeColor = System.Drawing.Color.Empty;
            this.DepenseTabControl.Controls.Add(this.TableauTab);
            this.DepenseTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DepenseTabControl.InActiveTabForeColor = System.Drawing.Color.Empty;
            this.DepenseTabControl.Location = new System.Drawing.Point(0, 0);
            this.DepenseTabControl.Name = "DepenseTabControl";
            this.DepenseTabControl.SeparatorColor = System.Drawing.SystemColors.ControlDark;
            this.DepenseTabControl.ShowSeparator = false;
            this.DepenseTabControl.Size = new System.Drawing.Size(1065, 666);
            this.DepenseTabControl.TabIndex = 7;
            this.DepenseTabControl.SelectedIndexChanged += new System.EventHandler(this.DepenseTabControl_SelectedIndexChanged);
            // 
            // TableauTab
            // 
            this.TableauTab.Controls.Add(this.groupBox1);
            this.TableauTab.Controls.Add(this.autoLabel3);
            this.TableauTab.Controls.Add(this.DepensesDataGrid);
            this.TableauTab.Controls.Add(this.PiecesJointesLIsteView);
            this.TableauTab.Controls.Add(this.autoLabel2);
            this.TableauTab.Image = null;
            this.TableauTab.ImageSize = new System.Drawing.Size(16, 16);
            this.TableauTab.Location = new System.Drawing.Point(1, 25);
            this.TableauTab.Name = "TableauTab";
            this.TableauTab.ShowCloseButton = true;
            this.TableauTab.Size = new System.Drawing.Size(1062, 639);
            this.TableauTab.TabIndex = 2;
            this.TableauTab.Text = "Tableau";
            this.TableauTab.ThemesEnabled = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.TouteDepRadioBtn);
            this.groupBox1.Controls.Add(this.DemandeAccepterRadioBtn);
            this.groupBox1.Controls.Add(this.DemandeDepRadioBtn);
            this.groupBox1.Controls.Add(this.DepEffectiveRadioBtn);
            this.groupBox1.Location = new System.Drawing.Point(13, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(852, 62);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Option de filtre";
            // 
            // TouteDepRadioBtn
            // 
            this.TouteDepRadioBtn.BeforeTouchSize = new System.Drawing.Size(183, 21);
            this.TouteDepRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TouteDepRadioBtn.Location = new System.Drawing.Point(665, 29);
            this.TouteDepRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.TouteDepRadioBtn.Name = "TouteDepRadioBtn";
            this.TouteDepRadioBtn.Size = new System.Drawing.Size(183, 21);
            this.TouteDepRadioBtn.TabIndex = 0;
            this.TouteDepRadioBtn.TabStop = false;
            this.TouteDepRadioBtn.Text = "Toute les dépenses";
            this.TouteDepRadioBtn.ThemesEnabled = false;
            this.TouteDepRadioBtn.CheckChanged += new System.EventHandler(this.TouteDepRadioBtn_CheckChanged);
            // 
            // DemandeAccepterRadioBtn
            // 
            this.DemandeAccepterRadioBtn.BeforeTouchSize = new System.Drawing.Size(183, 21);
            this.DemandeAccepterRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DemandeAccepterRadioBtn.Location = new System.Drawing.Point(194, 29);
            this.DemandeAccepterRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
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
            this.DemandeDepRadioBtn.Location = new System.Drawing.Point(436, 29);
            this.DemandeDepRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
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
            this.DepEffectiveRadioBtn.Checked = true;
            this.DepEffectiveRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DepEffectiveRadioBtn.Location = new System.Drawing.Point(6, 29);
            this.DepEffectiveRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.DepEffectiveRadioBtn.Name = "DepEffectiveRadioBtn";
            this.DepEffectiveRadioBtn.Size = new System.Drawing.Size(165, 21);
            this.DepEffectiveRadioBtn.TabIndex = 0;
            this.DepEffectiveRadioBtn.Text = "Dépenses éffectives";
            this.DepEffectiveRadioBtn.ThemesEnabled = false;
            this.DepEffectiveRadioBtn.CheckChanged += new System.EventHandler(this.DepEffectiveRadioBtn_CheckChanged);
            // 
            // autoLabel3
            // 
            this.autoLabel3.AutoSize = false;
            this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel3.Location = new System.Drawing.Point(13, 474);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(147, 23);
            this.autoLabel3.TabIndex = 7;
            this.autoLabel3.Text = "Liste des pièces jointes";
            this.autoLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DepensesDataGrid
            // 
            this.DepensesDataGrid.AccessibleName = "Table";
            gridTextColumn1.HeaderText = "Description de la dépense";
            gridTextColumn1.MappingName = "DescriptionDepense";
            gridTextColumn1.Width = 200D;
            gridTextColumn2.HeaderText = "Détail du projet";
            gridTextColumn2.MappingName = "NomDetailMarche";
            gridTextColumn3.HeaderText = "Poste de dépense";
            gridTextColumn3.MappingName = "CategorieDepense";
            gridTextColumn3.Width = 150D;
            gridTextColumn4.HeaderText = "Lié au projet";
            gridTextColumn4.MappingName = "LierMarche";
            gridTextColumn5.HeaderText = "Montant";
            gridTextColumn5.MappingName = "Montant";
            gridTextColumn6.HeaderText = "Date de la dépense";
            gridTextColumn6.MappingName = "DateDepenseEffectuer";
            gridTextColumn6.Width = 150D;
            gridCheckBoxColumn1.HeaderText = "Dép. éffectuée";
            gridCheckBoxColumn1.MappingName = "Effectuer";
            gridTextColumn7.HeaderText = "Date de la dép. acceptée";
            gridTextColumn7.MappingName = "DateDepenseAccepter";
            gridTextColumn7.Width = 150D;
            gridCheckBoxColumn2.HeaderText = "Dép acceptée";
            gridCheckBoxColumn2.MappingName = "Accepter";
            gridTextColumn8.HeaderText = "Demandeur de la dép";
            gridTextColumn8.MappingName = "DemandeurDepense";
            gridTextColumn9.HeaderText = "Date de la démande dép";
            gridTextColumn9.MappingName = "DateDemandeDepense";
            gridCheckBoxColumn3.HeaderText = "Démande de la dép.";
            gridCheckBoxColumn3.MappingName = "DemandeDepense";
            gridTextColumn10.HeaderText = "Remarque";
            gridTextColumn10.MappingName = "Remarques";
            gridTextColumn11.HeaderText = "Producteur";
            gridTextColumn11.MappingName = "Producteur";
            gridTextColumn11.Visible = false;
            gridTextColumn12.HeaderText = "DateCreation";
            gridTextColumn12.MappingName = "DateCreation";
            gridTextColumn12.Visible = false;
            gridTextColumn13.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn13.MappingName = "IntdicateurSynchronisation";
            gridTextColumn13.Visible = false;
            gridTextColumn14.HeaderText = "DateSynchronisation";
            gridTextColumn14.MappingName = "DateSynchronisation";
            gridTextColumn14.Visible = false;
            gridTextColumn15.HeaderText = "IndicateurCrudOperation";
            gridTextColumn15.MappingName = "IndicateurCrudOperation";
            gridTextColumn15.Visible = false;
            gridTextColumn16.HeaderText = "DateCrudOperation";
            gridTextColumn16.MappingName = "DateCrudOperation";
            gridTextColumn16.Visible = false;
            gridTextColumn17.HeaderText = "IdDepense ";
            gridTextColumn17.MappingName = "IdDepense";
            gridTextColumn17.Visible = false;
            gridTextColumn18.HeaderText = "FkIdCategorieDepense";
            gridTextColumn18.MappingName = "FkIdCategorieDepense";
            gridTextColumn18.Visible = false;
            gridTextColumn19.HeaderText = "FkIdMarche";
            gridTextColumn19.MappingName = "FkIdMarche";
            gridTextColumn19.Visible = false;
            gridTextColumn20.HeaderText = "FkIdDetailMarche";
            gridTextColumn20.MappingName = "FkIdDetailMarche";
            gridTextColumn20.Visible = false;
            gridTextColumn21.HeaderText = "FkIdEmployes";
            gridTextColumn21.MappingName = "FkIdEmployes";
            gridTextColumn21.Visible = false;
            this.DepensesDataGrid.Columns.Add(gridTextColumn1);
            this.DepensesDataGrid.Columns.Add(gridTextColumn2);
            this.DepensesDataGrid.Columns.Add(gridTextColumn3);
            this.DepensesDataGrid.Columns.Add(gridTextColumn4);
            this.DepensesDataGrid.Columns.Add(gridTextColumn5);
            this.DepensesDataGrid.Columns.Add(gridTextColumn6);
            this.DepensesDataGrid.Columns.Add(gridCheckBoxColumn1);
            this.DepensesDataGrid.Columns.Add(gridTextColumn7);
            this.DepensesDataGrid.Columns.Add(gridCheckBoxColumn2);
            this.DepensesDataGrid.Columns.Add(gridTextColumn8);
            this.DepensesDataGrid.Columns.Add(gridTextColumn9);
            this.DepensesDataGrid.Columns.Add(gridCheckBoxColumn3);
            this.DepensesDataGrid.Columns.Add(gridTextColumn10);
            this.DepensesDataGrid.Columns.Add(gridTextColumn11);
            this.DepensesDataGrid.Columns.Add(gridTextColumn12);
            this.DepensesDataGrid.Columns.Add(gridTextColumn13);
            this.DepensesDataGrid.Columns.Add(gridTextColumn14);
            this.DepensesDataGrid.Columns.Add(gridTextColumn15);
            this.DepensesDataGrid.Columns.Add(gridTextColumn16);
            this.DepensesDataGrid.Columns.Add(gridTextColumn17);
            this.DepensesDataGrid.Columns.Add(gridTextColumn18);
            this.DepensesDataGrid.Columns.Add(gridTextColumn19);
            this.DepensesDataGrid.Columns.Add(gridTextColumn20);
            this.DepensesDataGrid.Columns.Add(gridTextColumn21);
            this.DepensesDataGrid.Location = new System.Drawing.Point(13, 110);
            this.DepensesDataGrid.Name = "DepensesDataGrid";
            this.DepensesDataGrid.Size = new System.Drawing.Size(1034, 348);
            this.DepensesDataGrid.TabIndex = 2;
            this.DepensesDataGrid.Text = "sfDataGrid1";
            this.DepensesDataGrid.ThemeName = "Office2016DarkGray";
            this.DepensesDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.DepensesDataGrid_DrawCell);
            this.DepensesDataGrid.CellClick += new Syncfusion.WinForms.DataGrid.Events.CellClickEventHandler(this.DepensesDataGrid_CellClick);
            // 
            // PiecesJointesLIsteView
            // 
            this.PiecesJointesLIsteView.AccessibleName = "ScrollControl";
            this.PiecesJointesLIsteView.Location = new System.Drawing.Point(13, 500);
            this.PiecesJointesLIsteView.Name = "PiecesJointesLIsteView";
            this.PiecesJointesLIsteView.Size = new System.Drawing.Size(253, 97);
            this.PiecesJointesLIsteView.TabIndex = 6;
            this.PiecesJointesLIsteView.Text = "sfListView1";
            this.PiecesJointesLIsteView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.PiecesJointesLIsteView_SelectionChanged);
            this.PiecesJointesLIsteView.DoubleClick += new System.EventHandler(this.PiecesJointesLIsteView_DoubleClick);
            // 
            // autoLabel2
            // 
            this.autoLabel2.AutoSize = false;
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(13, 10);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(147, 23);
            this.autoLabel2.TabIndex = 1;
            this.autoLabel2.Text = "Liste des dépenses";
            this.autoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcDepense
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerAdv1);
            this.Name = "UcDepense";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(1206, 672);
            this.splitContainerAdv1.Panel1.ResumeLayout(false);
            this.splitContainerAdv1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).EndInit();
            this.splitContainerAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DepenseTabControl)).EndInit();
            this.DepenseTabControl.ResumeLayout(false);
            this.TableauTab.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TouteDepRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeAccepterRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DemandeDepRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepEffectiveRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DepensesDataGrid)).EndInit();
            this.ResumeLayout(false);
        }

        private Syncfusion.Windows.Forms.Tools.SplitContainerAdv splitContainerAdv1;
        private Syncfusion.WinForms.ListView.SfListView ProjetListView;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.WinForms.DataGrid.SfDataGrid DepensesDataGrid;
        private Syncfusion.WinForms.ListView.SfListView PiecesJointesLIsteView;
        private Syncfusion.Windows.Forms.Tools.TabControlAdv DepenseTabControl;
        private Syncfusion.Windows.Forms.Tools.TabPageAdv TableauTab;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv TouteDepRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DemandeAccepterRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DemandeDepRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv DepEffectiveRadioBtn;
    }
}
