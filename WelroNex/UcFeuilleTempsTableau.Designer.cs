namespace WelroNex
{
    partial class UcFeuilleTempsTableau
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
            Syncfusion.WinForms.DataGrid.GridTextColumn colDate = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colProjet = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDetailProjet = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colLierMarche = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colNombreHeure = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDescription = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn colFacturable = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colTauxHoraire = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colResponsable = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn colApprouver = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colRemarquesApprouveur = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colRemarques = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colProducteur = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDateCreation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colIndicateurSynchronisation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDateSynchronisation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colIndicateurCrudOperation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colDateCrudOperation = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colIdFeuilleTemps = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colFkIdDetailMarche = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colFkIdMarche = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn colFkIdEmployes = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.EmploteListView = new Syncfusion.WinForms.ListView.SfListView();
            this.label1 = new System.Windows.Forms.Label();
            this.FeuilleTempDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FeuilleTempDataGrid)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.EmploteListView);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.FeuilleTempDataGrid);
            this.splitContainer1.Size = new System.Drawing.Size(1152, 423);
            this.splitContainer1.SplitterDistance = 125;
            this.splitContainer1.TabIndex = 0;
            // 
            // EmploteListView
            // 
            this.EmploteListView.AccessibleName = "ScrollControl";
            this.EmploteListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmploteListView.Location = new System.Drawing.Point(0, 19);
            this.EmploteListView.Name = "EmploteListView";
            this.EmploteListView.Size = new System.Drawing.Size(125, 404);
            this.EmploteListView.TabIndex = 1;
            this.EmploteListView.Text = "sfListView1";
            this.EmploteListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EmploteListView_SelectionChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(3);
            this.label1.Size = new System.Drawing.Size(102, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Liste des employés";
            // 
            // FeuilleTempDataGrid
            // 
            this.FeuilleTempDataGrid.AccessibleName = "Table";
            colDate.HeaderText = "Date";
            colDate.MappingName = "DateFeuilleTemps";
            colProjet.HeaderText = "Projet";
            colProjet.MappingName = "ProjetCol";
            colDetailProjet.HeaderText = "Détail du projet";
            colDetailProjet.MappingName = "DetailProjetCol";
            colDetailProjet.Width = 150D;
            colLierMarche.HeaderText = "Lié à un projet";
            colLierMarche.MappingName = "LierMarche";
            colNombreHeure.HeaderText = "Nbr d'heure";
            colNombreHeure.MappingName = "NombreHeure";
            colDescription.HeaderText = "Description";
            colDescription.MappingName = "Description";
            colFacturable.HeaderText = "Facturable";
            colFacturable.MappingName = "Facturable";
            colTauxHoraire.HeaderText = "Taux horaire";
            colTauxHoraire.MappingName = "TauxHoraire";
            colResponsable.HeaderText = "Responsable";
            colResponsable.MappingName = "ResponsableCol";
            colApprouver.HeaderText = "Approuvé";
            colApprouver.MappingName = "Approuver";
            colRemarquesApprouveur.HeaderText = "Rmq approuveur";
            colRemarquesApprouveur.MappingName = "RemarquesApprouveur";
            colRemarques.HeaderText = "Remarques";
            colRemarques.MappingName = "Remarques";
            colProducteur.HeaderText = "Producteur";
            colProducteur.MappingName = "Producteur";
            colProducteur.Visible = false;
            colDateCreation.HeaderText = "DateCreation";
            colDateCreation.MappingName = "DateCreation";
            colDateCreation.Visible = false;
            colIndicateurSynchronisation.HeaderText = "IntdicateurSynchronisation";
            colIndicateurSynchronisation.MappingName = "IntdicateurSynchronisation";
            colIndicateurSynchronisation.Visible = false;
            colDateSynchronisation.HeaderText = "DateSynchronisation";
            colDateSynchronisation.MappingName = "DateSynchronisation";
            colDateSynchronisation.Visible = false;
            colIndicateurCrudOperation.HeaderText = "IndicateurCrudOperation";
            colIndicateurCrudOperation.MappingName = "IndicateurCrudOperation";
            colIndicateurCrudOperation.Visible = false;
            colDateCrudOperation.HeaderText = "DateCrudOperation";
            colDateCrudOperation.MappingName = "DateCrudOperation";
            colDateCrudOperation.Visible = false;
            colIdFeuilleTemps.HeaderText = "IdFeuilleTemps";
            colIdFeuilleTemps.MappingName = "IdFeuilleTemps";
            colIdFeuilleTemps.Visible = false;
            colFkIdDetailMarche.HeaderText = "FkIdDetailMarche";
            colFkIdDetailMarche.MappingName = "FkIdDetailMarche";
            colFkIdDetailMarche.Visible = false;
            colFkIdMarche.HeaderText = "FkIdMarche";
            colFkIdMarche.MappingName = "FkIdMarche";
            colFkIdMarche.Visible = false;
            colFkIdEmployes.HeaderText = "FkIdEmployes";
            colFkIdEmployes.MappingName = "FkIdEmployes";
            colFkIdEmployes.Visible = false;
            this.FeuilleTempDataGrid.Columns.Add(colDate);
            this.FeuilleTempDataGrid.Columns.Add(colProjet);
            this.FeuilleTempDataGrid.Columns.Add(colDetailProjet);
            this.FeuilleTempDataGrid.Columns.Add(colLierMarche);
            this.FeuilleTempDataGrid.Columns.Add(colNombreHeure);
            this.FeuilleTempDataGrid.Columns.Add(colDescription);
            this.FeuilleTempDataGrid.Columns.Add(colFacturable);
            this.FeuilleTempDataGrid.Columns.Add(colTauxHoraire);
            this.FeuilleTempDataGrid.Columns.Add(colResponsable);
            this.FeuilleTempDataGrid.Columns.Add(colApprouver);
            this.FeuilleTempDataGrid.Columns.Add(colRemarquesApprouveur);
            this.FeuilleTempDataGrid.Columns.Add(colRemarques);
            this.FeuilleTempDataGrid.Columns.Add(colProducteur);
            this.FeuilleTempDataGrid.Columns.Add(colDateCreation);
            this.FeuilleTempDataGrid.Columns.Add(colIndicateurSynchronisation);
            this.FeuilleTempDataGrid.Columns.Add(colDateSynchronisation);
            this.FeuilleTempDataGrid.Columns.Add(colIndicateurCrudOperation);
            this.FeuilleTempDataGrid.Columns.Add(colDateCrudOperation);
            this.FeuilleTempDataGrid.Columns.Add(colIdFeuilleTemps);
            this.FeuilleTempDataGrid.Columns.Add(colFkIdDetailMarche);
            this.FeuilleTempDataGrid.Columns.Add(colFkIdMarche);
            this.FeuilleTempDataGrid.Columns.Add(colFkIdEmployes);
            this.FeuilleTempDataGrid.Location = new System.Drawing.Point(3, 3);
            this.FeuilleTempDataGrid.Name = "FeuilleTempDataGrid";
            this.FeuilleTempDataGrid.Size = new System.Drawing.Size(936, 365);
            this.FeuilleTempDataGrid.TabIndex = 1;
            this.FeuilleTempDataGrid.Text = "sfDataGrid1";
            this.FeuilleTempDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.FeuilleTempDataGrid_DrawCell);
            this.FeuilleTempDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.FeuilleTempDataGrid_SelectionChanged);
            // 
            // UcFeuilleTempsTableau
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "UcFeuilleTempsTableau";
            this.Size = new System.Drawing.Size(1152, 423);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FeuilleTempDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Label label1;
        private Syncfusion.WinForms.ListView.SfListView EmploteListView;
        private Syncfusion.WinForms.DataGrid.SfDataGrid FeuilleTempDataGrid;
    }
}
