namespace WelroNex
{
    partial class UcProjets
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
            this.ProjetDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // ProjetDataGrid
            // 
            this.ProjetDataGrid.AccessibleName = "Table";
            this.ProjetDataGrid.AllowEditing = false;
            this.ProjetDataGrid.AllowSelectionOnMouseDown = true;
            gridTextColumn1.AllowEditing = false;
            gridTextColumn1.HeaderText = "Projet";
            gridTextColumn1.MappingName = "NomProjet";
            gridTextColumn2.AllowEditing = false;
            gridTextColumn2.HeaderText = "Catégorie";
            gridTextColumn2.MappingName = "CategorieProjet";
            gridTextColumn3.AllowEditing = false;
            gridTextColumn3.HeaderText = "Priorité";
            gridTextColumn3.MappingName = "DescriptionPriorite";
            gridTextColumn4.AllowEditing = false;
            gridTextColumn4.HeaderText = "Statut";
            gridTextColumn4.MappingName = "DescriptionStatut";
            gridTextColumn5.AllowEditing = false;
            gridTextColumn5.HeaderText = "Etat";
            gridTextColumn5.MappingName = "IndicateurEtatProjet";
            gridTextColumn6.AllowEditing = false;
            gridTextColumn6.HeaderText = "Date de début";
            gridTextColumn6.MappingName = "DateDeDebut";
            gridTextColumn7.AllowEditing = false;
            gridTextColumn7.HeaderText = "Date de fin";
            gridTextColumn7.MappingName = "DateDeFin";
            gridTextColumn8.AllowEditing = false;
            gridTextColumn8.HeaderText = "Budget";
            gridTextColumn8.MappingName = "Budget";
            gridTextColumn9.AllowEditing = false;
            gridTextColumn9.HeaderText = "Total dépensé";
            gridTextColumn9.MappingName = "TotalDepense";
            gridTextColumn10.AllowEditing = false;
            gridTextColumn10.HeaderText = "Solde";
            gridTextColumn10.MappingName = "SoldeBudgetDepense";
            this.ProjetDataGrid.Columns.Add(gridTextColumn1);
            this.ProjetDataGrid.Columns.Add(gridTextColumn2);
            this.ProjetDataGrid.Columns.Add(gridTextColumn3);
            this.ProjetDataGrid.Columns.Add(gridTextColumn4);
            this.ProjetDataGrid.Columns.Add(gridTextColumn5);
            this.ProjetDataGrid.Columns.Add(gridTextColumn6);
            this.ProjetDataGrid.Columns.Add(gridTextColumn7);
            this.ProjetDataGrid.Columns.Add(gridTextColumn8);
            this.ProjetDataGrid.Columns.Add(gridTextColumn9);
            this.ProjetDataGrid.Columns.Add(gridTextColumn10);
            this.ProjetDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProjetDataGrid.Location = new System.Drawing.Point(0, 0);
            this.ProjetDataGrid.Name = "ProjetDataGrid";
            this.ProjetDataGrid.Size = new System.Drawing.Size(1185, 505);
            this.ProjetDataGrid.TabIndex = 0;
            this.ProjetDataGrid.Text = "sfDataGrid1";
            // 
            // UcProjets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProjetDataGrid);
            this.Name = "UcProjets";
            this.Size = new System.Drawing.Size(1185, 505);
            ((System.ComponentModel.ISupportInitialize)(this.ProjetDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private Syncfusion.WinForms.DataGrid.SfDataGrid ProjetDataGrid;
    }
}
