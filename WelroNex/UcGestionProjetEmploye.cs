/*
 * Hosts a project view for one employee profile, built from four repository interfaces and the
 * profile, all passed to the constructor. The left pane pairs a state combo (all, open, closed,
 * stopped) with a project list whose selection change is wired to a handler. The right pane holds
 * a chart tab, a task grid tab and a problem/solution tab.
 */
using Helpers;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Chart;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.WinForms.DataGrid;
using Syncfusion.WinForms.ListView;
using Syncfusion.WinForms.ListView.Events;
using Syncfusion.WinForms.ListView.Renderers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace WelroNex
{
	public class UcGestionProjetEmploye : UserControl
	{

		/// <summary>
		/// Set only by the constructor, with no null checks, so callers must supply every
		/// repository.
		/// </summary>
		private IMarcheRepositorie _projetRepositoriecontext;
		private IDetailMarcheRepositorie _DetailMarcheRepositoriecontext;
		private IDepenseRepositorie _depenseRepositoriecontext;
		private IDepensePiecesjointeRepositorie _DepPiecesJointesContext;

		private List<Marche> projetItems;
		private List<DetailMarche> DetailMarchesItems;
		private List<Depense> depItems;
		private List<DepensePiecesjointe> depPieceItems;
		private AccesEmploye _itemProfil;
		private List<DetailMarche> UserDetailMarchesItems;

		private IContainer components;
		private SplitContainerAdv splitContainerAdv1;
		private SfListView ProjetListView;
		private ComboBoxAdv EtatProjetCbo;
		private TabControlAdv GestionProjetTab;
		private TabPageAdv GraphiqueTab;
		private Label label2;
		private Label label1;
		private ChartControl chartControl1;
		private TabPageAdv DetailMarchesTab;
		private TabPageAdv ProblSolutionTab;
		private SfDataGrid DetailMarcheDataGrid;




		/// <summary>
		/// InitializeComponent runs before the fields are stored, so the controls already exist
		/// when any later handler runs.
		/// </summary>
		public UcGestionProjetEmploye(IMarcheRepositorie projetRepositoriecontext
			, IDetailMarcheRepositorie DetailMarcheRepositoriecontext
			, IDepenseRepositorie depenseRepositoriecontext
			, IDepensePiecesjointeRepositorie DepPiecesJointesContext, AccesEmploye itemProfil)
		{
			InitializeComponent();
			_projetRepositoriecontext = projetRepositoriecontext;
			_DetailMarcheRepositoriecontext = DetailMarcheRepositoriecontext;
			_depenseRepositoriecontext = depenseRepositoriecontext;
			_DepPiecesJointesContext = DepPiecesJointesContext;
			_itemProfil = itemProfil;

		}


		

		private void LoadDetailMarcheData(Marche item)
		{

			
		}


		private void LoadAllProjetChart(string etat, Marche item)
		{
			
			// Clearing the series first makes each call replace the chart's contents rather than
			// add to the previous series.
			chartControl1.Series.Clear();

			List<Marche> items = new List<Marche>();
			
		}

		private void LoadChart(string etat,Marche item)
		{
			
		}

		/// <summary>
		/// Places the legend outside the plot area, docked right and centered, so it does not cover
		/// the plotted data.
		/// </summary>
		private void FormatChartLegend()
		{
			chartControl1.Legend.Visible = true;
			chartControl1.LegendAlignment = ChartAlignment.Center;
			chartControl1.Legend.Position = ChartDock.Right;
			chartControl1.LegendsPlacement = Syncfusion.Windows.Forms.Chart.ChartPlacement.Outside;
		}



		private void LoadProjetData(string etat)
		{
		
		}


		#region Events
		

		private void ProjetListView_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
		{

		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			// The null check covers the case where no component container was created; on the
			// finalizer path (disposing false) managed children are left alone.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// BeginInit/SuspendLayout calls are paired with EndInit/ResumeLayout at the end, so layout
		/// runs once after all properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.splitContainerAdv1 = new SplitContainerAdv();
			this.ProjetListView = new SfListView();
			this.EtatProjetCbo = new ComboBoxAdv();
			this.GestionProjetTab = new TabControlAdv();
			this.GraphiqueTab = new TabPageAdv();
			this.label2 = new Label();
			this.label1 = new Label();
			this.chartControl1 = new ChartControl();
			this.DetailMarchesTab = new TabPageAdv();
			this.DetailMarcheDataGrid = new SfDataGrid();
			this.ProblSolutionTab = new TabPageAdv();
			((ISupportInitialize)(this.splitContainerAdv1)).BeginInit();
			this.splitContainerAdv1.Panel1.SuspendLayout();
			this.splitContainerAdv1.Panel2.SuspendLayout();
			this.splitContainerAdv1.SuspendLayout();
			((ISupportInitialize)(this.EtatProjetCbo)).BeginInit();
			((ISupportInitialize)(this.GestionProjetTab)).BeginInit();
			this.GestionProjetTab.SuspendLayout();
			this.GraphiqueTab.SuspendLayout();
			this.DetailMarchesTab.SuspendLayout();
			((ISupportInitialize)(this.DetailMarcheDataGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// splitContainerAdv1
			// 
			this.splitContainerAdv1.BeforeTouchSize = 7;
			this.splitContainerAdv1.BorderStyle = BorderStyle.FixedSingle;
			this.splitContainerAdv1.Dock = DockStyle.Fill;
			this.splitContainerAdv1.Location = new Point(0, 0);
			this.splitContainerAdv1.Name = "splitContainerAdv1";
			this.splitContainerAdv1.Padding = new Padding(5);
			// 
			// splitContainerAdv1.Panel1
			// 
			this.splitContainerAdv1.Panel1.Controls.Add(this.ProjetListView);
			this.splitContainerAdv1.Panel1.Controls.Add(this.EtatProjetCbo);
			// 
			// splitContainerAdv1.Panel2
			// 
			this.splitContainerAdv1.Panel2.Controls.Add(this.GestionProjetTab);
			this.splitContainerAdv1.Size = new Size(712, 376);
			this.splitContainerAdv1.SplitterDistance = 128;
			this.splitContainerAdv1.TabIndex = 3;
			this.splitContainerAdv1.Text = "splitContainerAdv1";
			// 
			// ProjetListView
			// 
			this.ProjetListView.AccessibleName = "ScrollControl";
			this.ProjetListView.Dock = DockStyle.Fill;
			this.ProjetListView.Location = new Point(0, 28);
			this.ProjetListView.Name = "ProjetListView";
			this.ProjetListView.Size = new Size(126, 346);
			this.ProjetListView.TabIndex = 1;
			this.ProjetListView.Text = "sfListView1";
			this.ProjetListView.SelectionChanged += new EventHandler<ItemSelectionChangedEventArgs>(this.ProjetListView_SelectionChanged);
			// 
			// EtatProjetCbo
			// 
			this.EtatProjetCbo.BeforeTouchSize = new Size(126, 28);
			this.EtatProjetCbo.Dock = DockStyle.Top;
			this.EtatProjetCbo.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.EtatProjetCbo.Items.AddRange(new object[] {
			"Tous les projets",
			"Ouvert",
			"Fermer",
			"Arrêter"});
			this.EtatProjetCbo.Location = new Point(0, 0);
			this.EtatProjetCbo.Name = "EtatProjetCbo";
			this.EtatProjetCbo.Size = new Size(126, 28);
			this.EtatProjetCbo.TabIndex = 0;
			// 
			// GestionProjetTab
			// 
			this.GestionProjetTab.ActiveTabForeColor = Color.Empty;
			this.GestionProjetTab.BeforeTouchSize = new Size(575, 374);
			this.GestionProjetTab.CloseButtonForeColor = Color.Empty;
			this.GestionProjetTab.CloseButtonHoverForeColor = Color.Empty;
			this.GestionProjetTab.CloseButtonPressedForeColor = Color.Empty;
			this.GestionProjetTab.Controls.Add(this.GraphiqueTab);
			this.GestionProjetTab.Controls.Add(this.DetailMarchesTab);
			this.GestionProjetTab.Controls.Add(this.ProblSolutionTab);
			this.GestionProjetTab.Dock = DockStyle.Fill;
			this.GestionProjetTab.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.GestionProjetTab.InActiveTabForeColor = Color.Empty;
			this.GestionProjetTab.Location = new Point(0, 0);
			this.GestionProjetTab.Name = "GestionProjetTab";
			this.GestionProjetTab.SeparatorColor = SystemColors.ControlDark;
			this.GestionProjetTab.ShowSeparator = false;
			this.GestionProjetTab.Size = new Size(575, 374);
			this.GestionProjetTab.TabIndex = 0;
			// 
			// GraphiqueTab
			// 
			this.GraphiqueTab.Controls.Add(this.label2);
			this.GraphiqueTab.Controls.Add(this.label1);
			this.GraphiqueTab.Controls.Add(this.chartControl1);
			this.GraphiqueTab.Image = null;
			this.GraphiqueTab.ImageSize = new Size(16, 16);
			this.GraphiqueTab.Location = new Point(1, 32);
			this.GraphiqueTab.Name = "GraphiqueTab";
			this.GraphiqueTab.ShowCloseButton = true;
			this.GraphiqueTab.Size = new Size(572, 340);
			this.GraphiqueTab.TabIndex = 1;
			this.GraphiqueTab.Text = "Graphique";
			this.GraphiqueTab.ThemesEnabled = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(54, 74);
			this.label2.Name = "label2";
			this.label2.Size = new Size(51, 20);
			this.label2.TabIndex = 2;
			this.label2.Text = "label2";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(78, 45);
			this.label1.Name = "label1";
			this.label1.Size = new Size(95, 20);
			this.label1.TabIndex = 1;
			this.label1.Text = "GuiEmployé";
			// 
			// chartControl1
			// 
			this.chartControl1.ChartArea.CursorLocation = new Point(0, 0);
			this.chartControl1.ChartArea.CursorReDraw = false;
			this.chartControl1.DataSourceName = "[none]";
			this.chartControl1.IsWindowLess = false;
			this.chartControl1.Legend.Location = new Point(291, 75);
			this.chartControl1.Localize = null;
			this.chartControl1.Location = new Point(136, 83);
			this.chartControl1.Name = "chartControl1";
			this.chartControl1.PrimaryXAxis.LogLabelsDisplayMode = LogLabelsDisplayMode.Default;
			this.chartControl1.PrimaryXAxis.Margin = true;
			this.chartControl1.PrimaryYAxis.LogLabelsDisplayMode = LogLabelsDisplayMode.Default;
			this.chartControl1.PrimaryYAxis.Margin = true;
			this.chartControl1.Size = new Size(400, 300);
			this.chartControl1.TabIndex = 0;
			this.chartControl1.Text = "chartControl1";
			this.chartControl1.Title.Name = "Default";
			this.chartControl1.Titles.Add(this.chartControl1.Title);
			this.chartControl1.VisualTheme = "";
			// 
			// DetailMarchesTab
			// 
			this.DetailMarchesTab.Controls.Add(this.DetailMarcheDataGrid);
			this.DetailMarchesTab.Image = null;
			this.DetailMarchesTab.ImageSize = new Size(16, 16);
			this.DetailMarchesTab.Location = new Point(1, 32);
			this.DetailMarchesTab.Name = "DetailMarchesTab";
			this.DetailMarchesTab.ShowCloseButton = true;
			this.DetailMarchesTab.Size = new Size(572, 340);
			this.DetailMarchesTab.TabIndex = 2;
			this.DetailMarchesTab.Text = "Tâche du projet";
			this.DetailMarchesTab.ThemesEnabled = false;
			// 
			// DetailMarcheDataGrid
			// 
			this.DetailMarcheDataGrid.AccessibleName = "Table";
			this.DetailMarcheDataGrid.Location = new Point(30, 55);
			this.DetailMarcheDataGrid.Name = "DetailMarcheDataGrid";
			this.DetailMarcheDataGrid.Size = new Size(460, 150);
			this.DetailMarcheDataGrid.TabIndex = 3;
			this.DetailMarcheDataGrid.Text = "sfDataGrid1";
			// 
			// ProblSolutionTab
			// 
			this.ProblSolutionTab.Image = null;
			this.ProblSolutionTab.ImageSize = new Size(16, 16);
			this.ProblSolutionTab.Location = new Point(1, 32);
			this.ProblSolutionTab.Name = "ProblSolutionTab";
			this.ProblSolutionTab.ShowCloseButton = true;
			this.ProblSolutionTab.Size = new Size(572, 340);
			this.ProblSolutionTab.TabIndex = 3;
			this.ProblSolutionTab.Text = "Problème\\Solution";
			this.ProblSolutionTab.ThemesEnabled = false;
			// 
			// UcGestionProjetEmploye
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.splitContainerAdv1);
			this.Name = "UcGestionProjetEmploye";
			this.Size = new Size(712, 376);
			this.splitContainerAdv1.Panel1.ResumeLayout(false);
			this.splitContainerAdv1.Panel2.ResumeLayout(false);
			((ISupportInitialize)(this.splitContainerAdv1)).EndInit();
			this.splitContainerAdv1.ResumeLayout(false);
			((ISupportInitialize)(this.EtatProjetCbo)).EndInit();
			((ISupportInitialize)(this.GestionProjetTab)).EndInit();
			this.GestionProjetTab.ResumeLayout(false);
			this.GraphiqueTab.ResumeLayout(false);
			this.GraphiqueTab.PerformLayout();
			this.DetailMarchesTab.ResumeLayout(false);
			((ISupportInitialize)(this.DetailMarcheDataGrid)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}

}
