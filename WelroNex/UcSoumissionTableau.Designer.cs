namespace WelroNex
{
    partial class UcSoumissionTableau
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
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
            Syncfusion.WinForms.DataGrid.GridTextColumn colNomSoumission = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colMaitreOuvrage = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDateDepot = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn colRappel = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colFrequenceRappel = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colUniteRappel = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn colSoumissionRemporte = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colEmailRappel = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colListesDocuments = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colRemarques = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colIdSoumission = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colFkIdMaitreOuvrage = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colListeMailRappel = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colProducteur = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDateCreation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.SoumissionDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionDataGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(118, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Liste des soumissions";
            // 
            // SoumissionDataGrid
            // 
            this.SoumissionDataGrid.AccessibleName = "Table";
            colNomSoumission.HeaderText = "Soumission";
            colNomSoumission.MappingName = "NomSoumission";
            colNomSoumission.Width = 150D;
            colMaitreOuvrage.HeaderText = "Maître d'ouvrage";
            colMaitreOuvrage.MappingName = "MaitreOuvrageCol";
            colMaitreOuvrage.Width = 150D;
            colDateDepot.HeaderText = "Date du dépot";
            colDateDepot.MappingName = "DateDepotSoumission";
            colRappel.HeaderText = "Rappel";
            colRappel.MappingName = "Rappel";
            colFrequenceRappel.HeaderText = "Fréquence";
            colFrequenceRappel.MappingName = "FrequenceRappel";
            colUniteRappel.HeaderText = "Unité de rappel";
            colUniteRappel.MappingName = "UniteRappel";
            colSoumissionRemporte.HeaderText = "Remportée";
            colSoumissionRemporte.MappingName = "SoumissionRemporte";
            colEmailRappel.HeaderText = "Email de rappel";
            colEmailRappel.MappingName = "EmailRapelCol";
            colEmailRappel.Width = 200D;
            colListesDocuments.HeaderText = "Liste des documents";
            colListesDocuments.MappingName = "ListesDocumentsSoumission";
            colListesDocuments.Width = 150D;
            colRemarques.HeaderText = "Remarques";
            colRemarques.MappingName = "Remarques";
            colIdSoumission.HeaderText = "IdSoumission";
            colIdSoumission.MappingName = "IdSoumission";
            colIdSoumission.Visible = false;
            colFkIdMaitreOuvrage.HeaderText = "FkIdMaitreOuvrage";
            colFkIdMaitreOuvrage.MappingName = "FkIdMaitreOuvrage";
            colFkIdMaitreOuvrage.Visible = false;
            colListeMailRappel.HeaderText = "ListeMailRappel";
            colListeMailRappel.MappingName = "ListeMailRappel";
            colListeMailRappel.Visible = false;
            colProducteur.HeaderText = "Producteur";
            colProducteur.MappingName = "Producteur";
            colProducteur.Visible = false;
            colDateCreation.HeaderText = "DateCreation";
            colDateCreation.MappingName = "DateCreation";
            colDateCreation.Visible = false;
            this.SoumissionDataGrid.Columns.Add(colNomSoumission);
            this.SoumissionDataGrid.Columns.Add(colMaitreOuvrage);
            this.SoumissionDataGrid.Columns.Add(colDateDepot);
            this.SoumissionDataGrid.Columns.Add(colRappel);
            this.SoumissionDataGrid.Columns.Add(colFrequenceRappel);
            this.SoumissionDataGrid.Columns.Add(colUniteRappel);
            this.SoumissionDataGrid.Columns.Add(colSoumissionRemporte);
            this.SoumissionDataGrid.Columns.Add(colEmailRappel);
            this.SoumissionDataGrid.Columns.Add(colListesDocuments);
            this.SoumissionDataGrid.Columns.Add(colRemarques);
            this.SoumissionDataGrid.Columns.Add(colIdSoumission);
            this.SoumissionDataGrid.Columns.Add(colFkIdMaitreOuvrage);
            this.SoumissionDataGrid.Columns.Add(colListeMailRappel);
            this.SoumissionDataGrid.Columns.Add(colProducteur);
            this.SoumissionDataGrid.Columns.Add(colDateCreation);
            this.SoumissionDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SoumissionDataGrid.Location = new System.Drawing.Point(0, 19);
            this.SoumissionDataGrid.Name = "SoumissionDataGrid";
            this.SoumissionDataGrid.Size = new System.Drawing.Size(1152, 404);
            this.SoumissionDataGrid.TabIndex = 1;
            this.SoumissionDataGrid.Text = "sfDataGrid1";
            this.SoumissionDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.SoumissionDataGrid_DrawCell);
            this.SoumissionDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.SoumissionDataGrid_SelectionChanged);
            // 
            // UcSoumissionTableau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SoumissionDataGrid);
            this.Controls.Add(this.label1);
            this.Name = "UcSoumissionTableau";
            this.Size = new System.Drawing.Size(1152, 423);
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionDataGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private Syncfusion.WinForms.DataGrid.SfDataGrid SoumissionDataGrid;
    }
}
