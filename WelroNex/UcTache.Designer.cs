namespace WelroNex
{
    partial class UcTache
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
            this.splitContainerAdv1 = new Syncfusion.Windows.Forms.Tools.SplitContainerAdv();
            this.UserListView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.TacheUserDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ArreterRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.TousProjetBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.FermerRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.OuvertRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).BeginInit();
            this.splitContainerAdv1.Panel1.SuspendLayout();
            this.splitContainerAdv1.Panel2.SuspendLayout();
            this.splitContainerAdv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TacheUserDataGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ArreterRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TousProjetBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FermerRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OuvertRadioBtn)).BeginInit();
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
            this.splitContainerAdv1.Panel1.Controls.Add(this.UserListView);
            // 
            // splitContainerAdv1.Panel2
            // 
            this.splitContainerAdv1.Panel2.Controls.Add(this.autoLabel2);
            this.splitContainerAdv1.Panel2.Controls.Add(this.TacheUserDataGrid);
            this.splitContainerAdv1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainerAdv1.Size = new System.Drawing.Size(1143, 599);
            this.splitContainerAdv1.SplitterDistance = 204;
            this.splitContainerAdv1.TabIndex = 3;
            this.splitContainerAdv1.Text = "splitContainerAdv1";
            this.splitContainerAdv1.ThemeName = "None";
            // 
            // UserListView
            // 
            this.UserListView.AccessibleName = "ScrollControl";
            this.UserListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserListView.Location = new System.Drawing.Point(0, 0);
            this.UserListView.Name = "UserListView";
            this.UserListView.Size = new System.Drawing.Size(202, 597);
            this.UserListView.TabIndex = 1;
            this.UserListView.Text = "sfListView1";
            this.UserListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.UserListView_SelectionChanged);
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(6, 61);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(53, 20);
            this.autoLabel2.TabIndex = 4;
            this.autoLabel2.Text = "Tâche";
            // 
            // TacheUserDataGrid
            // 
            this.TacheUserDataGrid.AccessibleName = "Table";
            gridTextColumn1.HeaderText = "Responsable";
            gridTextColumn1.MappingName = "NomEmployeResponsable";
            gridTextColumn2.HeaderText = "N° Marche";
            gridTextColumn2.MappingName = "NumeroMarche";
            gridTextColumn3.HeaderText = "Desc. Marche";
            gridTextColumn3.MappingName = "DetailMarche";
            gridTextColumn4.HeaderText = "Tache";
            gridTextColumn4.MappingName = "NomTache";
            gridTextColumn5.HeaderText = "Description de la tâche";
            gridTextColumn5.MappingName = "DescriptionTache";
            gridTextColumn5.Width = 200D;
            gridTextColumn6.HeaderText = "% Execution";
            gridTextColumn6.MappingName = "PourcentageExecutionTache";
            gridTextColumn7.HeaderText = "Etat";
            gridTextColumn7.MappingName = "EtatTache";
            gridTextColumn8.HeaderText = "Autre desc.";
            gridTextColumn8.MappingName = "AutreDescription";
            gridTextColumn9.HeaderText = "Producteur";
            gridTextColumn9.MappingName = "Producteur";
            gridTextColumn9.Visible = false;
            gridTextColumn10.HeaderText = "DateCreation";
            gridTextColumn10.MappingName = "DateCreation";
            gridTextColumn10.Visible = false;
            gridTextColumn11.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn11.MappingName = "IntdicateurSynchronisation";
            gridTextColumn11.Visible = false;
            gridTextColumn12.HeaderText = "DateSynchronisation";
            gridTextColumn12.MappingName = "DateSynchronisation";
            gridTextColumn12.Visible = false;
            gridTextColumn13.HeaderText = "IndicateurCrudOperation";
            gridTextColumn13.MappingName = "IndicateurCrudOperation";
            gridTextColumn13.Visible = false;
            gridTextColumn14.HeaderText = "DateCrudOperation";
            gridTextColumn14.MappingName = "DateCrudOperation";
            gridTextColumn14.Visible = false;
            gridTextColumn15.HeaderText = "fkIdDetailMarche";
            gridTextColumn15.MappingName = "fkIdDetailMarche";
            gridTextColumn15.Visible = false;
            gridTextColumn16.HeaderText = "FkIdDetailSoumission";
            gridTextColumn16.MappingName = "FkIdDetailSoumission";
            gridTextColumn16.Visible = false;
            gridTextColumn17.HeaderText = "FkIdTache";
            gridTextColumn17.MappingName = "FkIdTache";
            gridTextColumn17.Visible = false;
            gridTextColumn18.HeaderText = "FkIdMarche";
            gridTextColumn18.MappingName = "FkIdMarche";
            gridTextColumn18.Visible = false;
            gridTextColumn19.HeaderText = "FkIdEmployeResponsable";
            gridTextColumn19.MappingName = "FkIdEmployeResponsable";
            gridTextColumn19.Visible = false;
            gridTextColumn20.HeaderText = "FkIdEmploye";
            gridTextColumn20.MappingName = "FkIdEmploye";
            gridTextColumn20.Visible = false;
            gridTextColumn21.HeaderText = "IdTacheUser";
            gridTextColumn21.MappingName = "IdTacheUser";
            gridTextColumn21.Visible = false;
            this.TacheUserDataGrid.Columns.Add(gridTextColumn1);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn2);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn3);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn4);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn5);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn6);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn7);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn8);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn9);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn10);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn11);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn12);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn13);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn14);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn15);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn16);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn17);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn18);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn19);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn20);
            this.TacheUserDataGrid.Columns.Add(gridTextColumn21);
            this.TacheUserDataGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TacheUserDataGrid.Location = new System.Drawing.Point(6, 84);
            this.TacheUserDataGrid.Name = "TacheUserDataGrid";
            this.TacheUserDataGrid.Size = new System.Drawing.Size(898, 464);
            this.TacheUserDataGrid.TabIndex = 3;
            this.TacheUserDataGrid.Text = "sfDataGrid1";
            this.TacheUserDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.TacheUserDataGrid_DrawCell);
            this.TacheUserDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.TacheUserDataGrid_SelectionChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ArreterRadioBtn);
            this.groupBox1.Controls.Add(this.TousProjetBtn);
            this.groupBox1.Controls.Add(this.FermerRadioBtn);
            this.groupBox1.Controls.Add(this.OuvertRadioBtn);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(6, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(558, 49);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // ArreterRadioBtn
            // 
            this.ArreterRadioBtn.BeforeTouchSize = new System.Drawing.Size(98, 21);
            this.ArreterRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ArreterRadioBtn.Location = new System.Drawing.Point(230, 19);
            this.ArreterRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.ArreterRadioBtn.Name = "ArreterRadioBtn";
            this.ArreterRadioBtn.Size = new System.Drawing.Size(98, 21);
            this.ArreterRadioBtn.TabIndex = 0;
            this.ArreterRadioBtn.Text = "Arrêter";
            this.ArreterRadioBtn.ThemesEnabled = false;
            // 
            // TousProjetBtn
            // 
            this.TousProjetBtn.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.TousProjetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TousProjetBtn.Location = new System.Drawing.Point(334, 19);
            this.TousProjetBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.TousProjetBtn.Name = "TousProjetBtn";
            this.TousProjetBtn.Size = new System.Drawing.Size(150, 21);
            this.TousProjetBtn.TabIndex = 0;
            this.TousProjetBtn.Text = "Tous les projets";
            this.TousProjetBtn.ThemesEnabled = false;
            // 
            // FermerRadioBtn
            // 
            this.FermerRadioBtn.BeforeTouchSize = new System.Drawing.Size(109, 21);
            this.FermerRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FermerRadioBtn.Location = new System.Drawing.Point(115, 19);
            this.FermerRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.FermerRadioBtn.Name = "FermerRadioBtn";
            this.FermerRadioBtn.Size = new System.Drawing.Size(109, 21);
            this.FermerRadioBtn.TabIndex = 0;
            this.FermerRadioBtn.Text = "Fermer";
            this.FermerRadioBtn.ThemesEnabled = false;
            // 
            // OuvertRadioBtn
            // 
            this.OuvertRadioBtn.BeforeTouchSize = new System.Drawing.Size(92, 21);
            this.OuvertRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OuvertRadioBtn.Location = new System.Drawing.Point(17, 19);
            this.OuvertRadioBtn.MetroColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(89)))), ((int)(((byte)(91)))));
            this.OuvertRadioBtn.Name = "OuvertRadioBtn";
            this.OuvertRadioBtn.Size = new System.Drawing.Size(92, 21);
            this.OuvertRadioBtn.TabIndex = 0;
            this.OuvertRadioBtn.Text = "Ouvert";
            this.OuvertRadioBtn.ThemesEnabled = false;
            // 
            // UcTache
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerAdv1);
            this.Name = "UcTache";
            this.Size = new System.Drawing.Size(1143, 599);
            this.splitContainerAdv1.Panel1.ResumeLayout(false);
            this.splitContainerAdv1.Panel2.ResumeLayout(false);
            this.splitContainerAdv1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerAdv1)).EndInit();
            this.splitContainerAdv1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TacheUserDataGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ArreterRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TousProjetBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FermerRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OuvertRadioBtn)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.Windows.Forms.Tools.SplitContainerAdv splitContainerAdv1;
        private Syncfusion.WinForms.ListView.SfListView UserListView;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv ArreterRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv TousProjetBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv FermerRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv OuvertRadioBtn;
        private Syncfusion.WinForms.DataGrid.SfDataGrid TacheUserDataGrid;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
    }
}
