namespace WelroNex
{
    partial class UcEmploye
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.EmployesListView = new Syncfusion.WinForms.ListView.SfListView();
            this.EvaluationDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EvaluationDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.EmployesListView);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.EvaluationDataGrid);
            this.splitContainer1.Size = new System.Drawing.Size(1180, 564);
            this.splitContainer1.SplitterDistance = 125;
            this.splitContainer1.TabIndex = 0;
            // 
            // EmployesListView
            // 
            this.EmployesListView.AccessibleName = "ScrollControl";
            this.EmployesListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmployesListView.Location = new System.Drawing.Point(0, 0);
            this.EmployesListView.Name = "EmployesListView";
            this.EmployesListView.Size = new System.Drawing.Size(125, 564);
            this.EmployesListView.TabIndex = 2;
            this.EmployesListView.Text = "sfListView1";
            this.EmployesListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EmployesListView_SelectionChanged);
            // 
            // EvaluationDataGrid
            // 
            this.EvaluationDataGrid.AccessibleName = "Table";
            gridTextColumn1.HeaderText = "Projet";
            gridTextColumn1.MappingName = "ProjetCol";
            gridTextColumn2.HeaderText = "Employé";
            gridTextColumn2.MappingName = "EmployeCol";
            gridTextColumn3.HeaderText = "Lié à un projet";
            gridTextColumn3.MappingName = "LierMarche";
            gridTextColumn4.HeaderText = "Date de l'évaluation";
            gridTextColumn4.MappingName = "DateEvaluation";
            gridTextColumn4.Width = 150D;
            gridTextColumn5.HeaderText = "Description";
            gridTextColumn5.MappingName = "DescriptionEvaluation";
            gridTextColumn5.Width = 150D;
            gridTextColumn6.HeaderText = "Note ";
            gridTextColumn6.MappingName = "NoteEvaluation";
            gridTextColumn7.HeaderText = "Explication du concerné";
            gridTextColumn7.MappingName = "ExplicationEvaluation";
            gridTextColumn7.Width = 150D;
            gridTextColumn8.HeaderText = "Remarques";
            gridTextColumn8.MappingName = "Remarques";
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
            gridTextColumn15.HeaderText = "FkIdMarche";
            gridTextColumn15.MappingName = "FkIdMarche";
            gridTextColumn15.Visible = false;
            gridTextColumn16.HeaderText = "FkIdEmploye";
            gridTextColumn16.MappingName = "FkIdEmploye";
            gridTextColumn16.Visible = false;
            gridTextColumn17.HeaderText = "IdEvaluation";
            gridTextColumn17.MappingName = "IdEvaluation";
            gridTextColumn17.Visible = false;
            this.EvaluationDataGrid.Columns.Add(gridTextColumn1);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn2);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn3);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn4);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn5);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn6);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn7);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn8);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn9);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn10);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn11);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn12);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn13);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn14);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn15);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn16);
            this.EvaluationDataGrid.Columns.Add(gridTextColumn17);
            this.EvaluationDataGrid.Location = new System.Drawing.Point(12, 12);
            this.EvaluationDataGrid.Name = "EvaluationDataGrid";
            this.EvaluationDataGrid.Size = new System.Drawing.Size(958, 374);
            this.EvaluationDataGrid.TabIndex = 0;
            this.EvaluationDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.EvaluationDataGrid_DrawCell);
            this.EvaluationDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.EvaluationDataGrid_SelectionChanged);
            // 
            // UcEmploye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "UcEmploye";
            this.Size = new System.Drawing.Size(1180, 564);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EvaluationDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Syncfusion.WinForms.ListView.SfListView EmployesListView;
        private Syncfusion.WinForms.DataGrid.SfDataGrid EvaluationDataGrid;
    }
}
