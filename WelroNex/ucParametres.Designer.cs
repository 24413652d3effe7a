namespace WelroNex
{
	partial class UcParametres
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UcParametres));
			this.ParameterSplitPanel = new System.Windows.Forms.SplitContainer();
			this.EmployesListView = new Syncfusion.WinForms.ListView.SfListView();
			this.TypeProjetTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.TypeEntrepriseTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.label4 = new System.Windows.Forms.Label();
			this.StatutTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.label1 = new System.Windows.Forms.Label();
			this.PrioriteTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.CatDepTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.ActualiserCatProjetBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.ActualiserTypeEntrepriseBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.ActualiserPrioriteBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.ActualiserTypeProjetBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.ActualiserStatutBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.ActualiserPostDepBtn = new Syncfusion.Windows.Forms.ButtonAdv();
			this.TypeEntrepriseListView = new Syncfusion.WinForms.ListView.SfListView();
			this.PrioriteListView = new Syncfusion.WinForms.ListView.SfListView();
			this.TypeProjetListView = new Syncfusion.WinForms.ListView.SfListView();
			this.StatutListView = new Syncfusion.WinForms.ListView.SfListView();
			this.CatProjetListView = new Syncfusion.WinForms.ListView.SfListView();
			this.PostDepenseListView = new Syncfusion.WinForms.ListView.SfListView();
			this.CatProjTextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
			this.label2 = new System.Windows.Forms.Label();
			this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
			this.AccesEmpViewDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
			this.toolStripEx1 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
			this.AccessEmployeBtn = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ModAccessEmployeBtn = new System.Windows.Forms.ToolStripButton();
			this.label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ParameterSplitPanel)).BeginInit();
			this.ParameterSplitPanel.Panel1.SuspendLayout();
			this.ParameterSplitPanel.Panel2.SuspendLayout();
			this.ParameterSplitPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.TypeProjetTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StatutTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PrioriteTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CatDepTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CatProjTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AccesEmpViewDataGrid)).BeginInit();
			this.toolStripEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ParameterSplitPanel
			// 
			this.ParameterSplitPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ParameterSplitPanel.Location = new System.Drawing.Point(5, 5);
			this.ParameterSplitPanel.Name = "ParameterSplitPanel";
			// 
			// ParameterSplitPanel.Panel1
			// 
			this.ParameterSplitPanel.Panel1.Controls.Add(this.EmployesListView);
			// 
			// ParameterSplitPanel.Panel2
			// 
			this.ParameterSplitPanel.Panel2.Controls.Add(this.TypeProjetTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.TypeEntrepriseTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.label4);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.StatutTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.label1);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.PrioriteTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.CatDepTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserCatProjetBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserTypeEntrepriseBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserPrioriteBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserTypeProjetBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserStatutBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.ActualiserPostDepBtn);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.TypeEntrepriseListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.PrioriteListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.TypeProjetListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.StatutListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.CatProjetListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.PostDepenseListView);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.CatProjTextBox);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.label2);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.autoLabel3);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.autoLabel2);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.autoLabel1);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.AccesEmpViewDataGrid);
			this.ParameterSplitPanel.Panel2.Controls.Add(this.toolStripEx1);
			this.ParameterSplitPanel.Size = new System.Drawing.Size(1220, 638);
			this.ParameterSplitPanel.SplitterDistance = 150;
			this.ParameterSplitPanel.TabIndex = 0;
			// 
			// EmployesListView
			// 
			this.EmployesListView.AccessibleName = "ScrollControl";
			this.EmployesListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EmployesListView.Location = new System.Drawing.Point(0, 0);
			this.EmployesListView.Name = "EmployesListView";
			this.EmployesListView.Size = new System.Drawing.Size(150, 638);
			this.EmployesListView.TabIndex = 2;
			this.EmployesListView.Text = "sfListView1";
			this.EmployesListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EmployesListView_SelectionChanged);
			// 
			// TypeProjetTextBox
			// 
			this.TypeProjetTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.TypeProjetTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TypeProjetTextBox.Location = new System.Drawing.Point(743, 466);
			this.TypeProjetTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.TypeProjetTextBox.Name = "TypeProjetTextBox";
			this.TypeProjetTextBox.Size = new System.Drawing.Size(124, 26);
			this.TypeProjetTextBox.TabIndex = 33;
			// 
			// TypeEntrepriseTextBox
			// 
			this.TypeEntrepriseTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.TypeEntrepriseTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TypeEntrepriseTextBox.Location = new System.Drawing.Point(501, 466);
			this.TypeEntrepriseTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.TypeEntrepriseTextBox.Name = "TypeEntrepriseTextBox";
			this.TypeEntrepriseTextBox.Size = new System.Drawing.Size(124, 26);
			this.TypeEntrepriseTextBox.TabIndex = 32;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(749, 74);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(61, 20);
			this.label4.TabIndex = 31;
			this.label4.Text = "Statuts";
			// 
			// StatutTextBox
			// 
			this.StatutTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.StatutTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.StatutTextBox.Location = new System.Drawing.Point(745, 223);
			this.StatutTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.StatutTextBox.Name = "StatutTextBox";
			this.StatutTextBox.Size = new System.Drawing.Size(124, 26);
			this.StatutTextBox.TabIndex = 30;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(501, 74);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(67, 20);
			this.label1.TabIndex = 29;
			this.label1.Text = "Prioritée";
			// 
			// PrioriteTextBox
			// 
			this.PrioriteTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.PrioriteTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PrioriteTextBox.Location = new System.Drawing.Point(501, 223);
			this.PrioriteTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.PrioriteTextBox.Name = "PrioriteTextBox";
			this.PrioriteTextBox.Size = new System.Drawing.Size(124, 26);
			this.PrioriteTextBox.TabIndex = 28;
			// 
			// CatDepTextBox
			// 
			this.CatDepTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.CatDepTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CatDepTextBox.Location = new System.Drawing.Point(15, 466);
			this.CatDepTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.CatDepTextBox.Name = "CatDepTextBox";
			this.CatDepTextBox.Size = new System.Drawing.Size(124, 26);
			this.CatDepTextBox.TabIndex = 26;
			// 
			// ActualiserCatProjetBtn
			// 
			this.ActualiserCatProjetBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserCatProjetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserCatProjetBtn.IsBackStageButton = false;
			this.ActualiserCatProjetBtn.Location = new System.Drawing.Point(392, 463);
			this.ActualiserCatProjetBtn.Name = "ActualiserCatProjetBtn";
			this.ActualiserCatProjetBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserCatProjetBtn.TabIndex = 27;
			this.ActualiserCatProjetBtn.Text = "Actualiser";
			this.ActualiserCatProjetBtn.Click += new System.EventHandler(this.ActualiserCatProjetBtn_Click);
			// 
			// ActualiserTypeEntrepriseBtn
			// 
			this.ActualiserTypeEntrepriseBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserTypeEntrepriseBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserTypeEntrepriseBtn.IsBackStageButton = false;
			this.ActualiserTypeEntrepriseBtn.Location = new System.Drawing.Point(631, 466);
			this.ActualiserTypeEntrepriseBtn.Name = "ActualiserTypeEntrepriseBtn";
			this.ActualiserTypeEntrepriseBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserTypeEntrepriseBtn.TabIndex = 27;
			this.ActualiserTypeEntrepriseBtn.Text = "Actualiser";
			this.ActualiserTypeEntrepriseBtn.Click += new System.EventHandler(this.ActualiserTypeEntrepriseBtn_Click);
			// 
			// ActualiserPrioriteBtn
			// 
			this.ActualiserPrioriteBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserPrioriteBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserPrioriteBtn.IsBackStageButton = false;
			this.ActualiserPrioriteBtn.Location = new System.Drawing.Point(631, 223);
			this.ActualiserPrioriteBtn.Name = "ActualiserPrioriteBtn";
			this.ActualiserPrioriteBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserPrioriteBtn.TabIndex = 27;
			this.ActualiserPrioriteBtn.Text = "Actualiser";
			this.ActualiserPrioriteBtn.Click += new System.EventHandler(this.ActualiserPrioriteBtn_Click);
			// 
			// ActualiserTypeProjetBtn
			// 
			this.ActualiserTypeProjetBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserTypeProjetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserTypeProjetBtn.IsBackStageButton = false;
			this.ActualiserTypeProjetBtn.Location = new System.Drawing.Point(873, 466);
			this.ActualiserTypeProjetBtn.Name = "ActualiserTypeProjetBtn";
			this.ActualiserTypeProjetBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserTypeProjetBtn.TabIndex = 27;
			this.ActualiserTypeProjetBtn.Text = "Actualiser";
			this.ActualiserTypeProjetBtn.Click += new System.EventHandler(this.ActualiserTypeProjetBtn_Click);
			// 
			// ActualiserStatutBtn
			// 
			this.ActualiserStatutBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserStatutBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserStatutBtn.IsBackStageButton = false;
			this.ActualiserStatutBtn.Location = new System.Drawing.Point(875, 223);
			this.ActualiserStatutBtn.Name = "ActualiserStatutBtn";
			this.ActualiserStatutBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserStatutBtn.TabIndex = 27;
			this.ActualiserStatutBtn.Text = "Actualiser";
			this.ActualiserStatutBtn.Click += new System.EventHandler(this.ActualiserStatutBtn_Click);
			// 
			// ActualiserPostDepBtn
			// 
			this.ActualiserPostDepBtn.BeforeTouchSize = new System.Drawing.Size(90, 26);
			this.ActualiserPostDepBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ActualiserPostDepBtn.IsBackStageButton = false;
			this.ActualiserPostDepBtn.Location = new System.Drawing.Point(145, 466);
			this.ActualiserPostDepBtn.Name = "ActualiserPostDepBtn";
			this.ActualiserPostDepBtn.Size = new System.Drawing.Size(90, 26);
			this.ActualiserPostDepBtn.TabIndex = 27;
			this.ActualiserPostDepBtn.Text = "Actualiser";
			this.ActualiserPostDepBtn.Click += new System.EventHandler(this.ActualiserPostDepBtn_Click);
			// 
			// TypeEntrepriseListView
			// 
			this.TypeEntrepriseListView.AccessibleName = "ScrollControl";
			this.TypeEntrepriseListView.Location = new System.Drawing.Point(501, 337);
			this.TypeEntrepriseListView.Name = "TypeEntrepriseListView";
			this.TypeEntrepriseListView.Size = new System.Drawing.Size(221, 120);
			this.TypeEntrepriseListView.TabIndex = 24;
			this.TypeEntrepriseListView.Text = "sfListView1";
			this.TypeEntrepriseListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.TypeEntrepriseListView_SelectionChanged);
			// 
			// PrioriteListView
			// 
			this.PrioriteListView.AccessibleName = "ScrollControl";
			this.PrioriteListView.Location = new System.Drawing.Point(501, 97);
			this.PrioriteListView.Name = "PrioriteListView";
			this.PrioriteListView.Size = new System.Drawing.Size(221, 120);
			this.PrioriteListView.TabIndex = 24;
			this.PrioriteListView.Text = "sfListView1";
			this.PrioriteListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.PrioriteListView_SelectionChanged);
			// 
			// TypeProjetListView
			// 
			this.TypeProjetListView.AccessibleName = "ScrollControl";
			this.TypeProjetListView.Location = new System.Drawing.Point(743, 337);
			this.TypeProjetListView.Name = "TypeProjetListView";
			this.TypeProjetListView.Size = new System.Drawing.Size(221, 120);
			this.TypeProjetListView.TabIndex = 24;
			this.TypeProjetListView.Text = "sfListView1";
			this.TypeProjetListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.TypeProjetListView_SelectionChanged);
			// 
			// StatutListView
			// 
			this.StatutListView.AccessibleName = "ScrollControl";
			this.StatutListView.Location = new System.Drawing.Point(745, 97);
			this.StatutListView.Name = "StatutListView";
			this.StatutListView.Size = new System.Drawing.Size(221, 120);
			this.StatutListView.TabIndex = 24;
			this.StatutListView.Text = "sfListView1";
			this.StatutListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.StatutListView_SelectionChanged);
			// 
			// CatProjetListView
			// 
			this.CatProjetListView.AccessibleName = "ScrollControl";
			this.CatProjetListView.Location = new System.Drawing.Point(261, 337);
			this.CatProjetListView.Name = "CatProjetListView";
			this.CatProjetListView.Size = new System.Drawing.Size(221, 120);
			this.CatProjetListView.TabIndex = 24;
			this.CatProjetListView.Text = "sfListView1";
			this.CatProjetListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.CatProjetListView_SelectionChanged);
			// 
			// PostDepenseListView
			// 
			this.PostDepenseListView.AccessibleName = "ScrollControl";
			this.PostDepenseListView.Location = new System.Drawing.Point(14, 337);
			this.PostDepenseListView.Name = "PostDepenseListView";
			this.PostDepenseListView.Size = new System.Drawing.Size(221, 120);
			this.PostDepenseListView.TabIndex = 24;
			this.PostDepenseListView.Text = "sfListView1";
			this.PostDepenseListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.PostDepenseListView_SelectionChanged);
			// 
			// CatProjTextBox
			// 
			this.CatProjTextBox.BeforeTouchSize = new System.Drawing.Size(162, 26);
			this.CatProjTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CatProjTextBox.Location = new System.Drawing.Point(261, 463);
			this.CatProjTextBox.Metrocolor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(211)))), ((int)(((byte)(212)))));
			this.CatProjTextBox.Name = "CatProjTextBox";
			this.CatProjTextBox.Size = new System.Drawing.Size(124, 26);
			this.CatProjTextBox.TabIndex = 23;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(257, 311);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(108, 20);
			this.label2.TabIndex = 20;
			this.label2.Text = "Cat.  de projet";
			// 
			// autoLabel3
			// 
			this.autoLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel3.Location = new System.Drawing.Point(743, 311);
			this.autoLabel3.Name = "autoLabel3";
			this.autoLabel3.Size = new System.Drawing.Size(109, 20);
			this.autoLabel3.TabIndex = 19;
			this.autoLabel3.Text = "Type de projet";
			// 
			// autoLabel2
			// 
			this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel2.Location = new System.Drawing.Point(501, 311);
			this.autoLabel2.Name = "autoLabel2";
			this.autoLabel2.Size = new System.Drawing.Size(130, 20);
			this.autoLabel2.TabIndex = 19;
			this.autoLabel2.Text = "Type d\'entreprise";
			// 
			// autoLabel1
			// 
			this.autoLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.autoLabel1.Location = new System.Drawing.Point(14, 312);
			this.autoLabel1.Name = "autoLabel1";
			this.autoLabel1.Size = new System.Drawing.Size(138, 20);
			this.autoLabel1.TabIndex = 19;
			this.autoLabel1.Text = "Poste de dépense";
			// 
			// AccesEmpViewDataGrid
			// 
			this.AccesEmpViewDataGrid.AccessibleName = "Table";
			gridTextColumn1.HeaderText = "IdAccesEmploye";
			gridTextColumn1.MappingName = "IdAccesEmploye";
			gridTextColumn1.Visible = false;
			gridTextColumn2.HeaderText = "FkIdFunction";
			gridTextColumn2.MappingName = "FkIdFunction";
			gridTextColumn2.Visible = false;
			gridTextColumn3.HeaderText = "FkIdEmploye";
			gridTextColumn3.MappingName = "FkIdEmploye";
			gridTextColumn3.Visible = false;
			gridTextColumn4.HeaderText = "Accès aux Fonctionalitées";
			gridTextColumn4.MappingName = "NomFunction";
			gridTextColumn4.Width = 140D;
			gridTextColumn5.HeaderText = "Droit";
			gridTextColumn5.MappingName = "Droit";
			gridTextColumn6.HeaderText = "Responsable Feulle de temps";
			gridTextColumn6.MappingName = "ResponsableFeuilleTemps";
			gridTextColumn6.Width = 140D;
			gridTextColumn7.HeaderText = "Remarque";
			gridTextColumn7.MappingName = "Remarque";
			gridTextColumn8.HeaderText = "Producteur";
			gridTextColumn8.MappingName = "Producteur";
			gridTextColumn8.Visible = false;
			gridTextColumn9.HeaderText = "DateCreation";
			gridTextColumn9.MappingName = "DateCreation";
			gridTextColumn9.Visible = false;
			gridTextColumn10.HeaderText = "IntdicateurSynchronisation";
			gridTextColumn10.MappingName = "IntdicateurSynchronisation";
			gridTextColumn10.Visible = false;
			gridTextColumn11.HeaderText = "DateSynchronisation";
			gridTextColumn11.MappingName = "DateSynchronisation";
			gridTextColumn11.Visible = false;
			gridTextColumn12.HeaderText = "IndicateurCrudOperation";
			gridTextColumn12.MappingName = "IndicateurCrudOperation";
			gridTextColumn12.Visible = false;
			gridTextColumn13.HeaderText = "DateCrudOperation";
			gridTextColumn13.MappingName = "DateCrudOperation";
			gridTextColumn13.Visible = false;
			gridTextColumn14.HeaderText = "FkIdEmployeFeuilleTempsValideur";
			gridTextColumn14.MappingName = "FkIdEmployeFeuilleTempsValideur";
			gridTextColumn14.Visible = false;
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
			this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn13);
			this.AccesEmpViewDataGrid.Columns.Add(gridTextColumn14);
			this.AccesEmpViewDataGrid.Location = new System.Drawing.Point(0, 74);
			this.AccesEmpViewDataGrid.Name = "AccesEmpViewDataGrid";
			this.AccesEmpViewDataGrid.Size = new System.Drawing.Size(482, 210);
			this.AccesEmpViewDataGrid.TabIndex = 8;
			this.AccesEmpViewDataGrid.Text = "sfDataGrid1";
			this.AccesEmpViewDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.AccesEmpViewDataGrid_DrawCell);
			this.AccesEmpViewDataGrid.SelectionChanged += new Syncfusion.WinForms.DataGrid.Events.SelectionChangedEventHandler(this.AccesEmpViewDataGrid_SelectionChanged);
			// 
			// toolStripEx1
			// 
			this.toolStripEx1.ForeColor = System.Drawing.Color.MidnightBlue;
			this.toolStripEx1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripEx1.Image = null;
			this.toolStripEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AccessEmployeBtn,
            this.toolStripSeparator1,
            this.ModAccessEmployeBtn});
			this.toolStripEx1.LauncherStyle = Syncfusion.Windows.Forms.Tools.LauncherStyle.Metro;
			this.toolStripEx1.Location = new System.Drawing.Point(0, 0);
			this.toolStripEx1.Name = "toolStripEx1";
			this.toolStripEx1.Size = new System.Drawing.Size(1066, 59);
			this.toolStripEx1.TabIndex = 1;
			this.toolStripEx1.ThemeName = "Office2016Colorful";
			this.toolStripEx1.VisualStyle = Syncfusion.Windows.Forms.Tools.ToolStripExStyle.Metro;
			// 
			// AccessEmployeBtn
			// 
			this.AccessEmployeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.AccessEmployeBtn.Image = ((System.Drawing.Image)(resources.GetObject("AccessEmployeBtn.Image")));
			this.AccessEmployeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.AccessEmployeBtn.Name = "AccessEmployeBtn";
			this.AccessEmployeBtn.Size = new System.Drawing.Size(117, 41);
			this.AccessEmployeBtn.Text = "Acces Employé";
			this.AccessEmployeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.AccessEmployeBtn.Click += new System.EventHandler(this.AccessEmployeBtn_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 44);
			// 
			// ModAccessEmployeBtn
			// 
			this.ModAccessEmployeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ModAccessEmployeBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModAccessEmployeBtn.Image")));
			this.ModAccessEmployeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ModAccessEmployeBtn.Name = "ModAccessEmployeBtn";
			this.ModAccessEmployeBtn.Size = new System.Drawing.Size(116, 41);
			this.ModAccessEmployeBtn.Text = "Modifier Acces";
			this.ModAccessEmployeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.ModAccessEmployeBtn.Click += new System.EventHandler(this.ModAccessEmployeBtn_Click);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(260, 471);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(138, 20);
			this.label3.TabIndex = 25;
			this.label3.Text = "Poste de dépense";
			// 
			// UcParametres
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ParameterSplitPanel);
			this.Controls.Add(this.label3);
			this.Name = "UcParametres";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.Size = new System.Drawing.Size(1230, 648);
			this.ParameterSplitPanel.Panel1.ResumeLayout(false);
			this.ParameterSplitPanel.Panel2.ResumeLayout(false);
			this.ParameterSplitPanel.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ParameterSplitPanel)).EndInit();
			this.ParameterSplitPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.TypeProjetTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeEntrepriseTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StatutTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PrioriteTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CatDepTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CatProjTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AccesEmpViewDataGrid)).EndInit();
			this.toolStripEx1.ResumeLayout(false);
			this.toolStripEx1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.SplitContainer ParameterSplitPanel;
		private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx1;
		private System.Windows.Forms.ToolStripButton AccessEmployeBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton ModAccessEmployeBtn;
		private Syncfusion.WinForms.DataGrid.SfDataGrid AccesEmpViewDataGrid;
		private Syncfusion.WinForms.ListView.SfListView EmployesListView;
		private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
		private System.Windows.Forms.Label label2;
		private Syncfusion.WinForms.ListView.SfListView PostDepenseListView;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt CatProjTextBox;
		private Syncfusion.WinForms.ListView.SfListView CatProjetListView;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt CatDepTextBox;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserPostDepBtn;
		private System.Windows.Forms.Label label3;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserCatProjetBtn;
		private Syncfusion.WinForms.ListView.SfListView PrioriteListView;
		private Syncfusion.WinForms.ListView.SfListView StatutListView;
		private Syncfusion.WinForms.ListView.SfListView TypeEntrepriseListView;
		private Syncfusion.WinForms.ListView.SfListView TypeProjetListView;
		private System.Windows.Forms.Label label1;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt PrioriteTextBox;
		private System.Windows.Forms.Label label4;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt StatutTextBox;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt TypeEntrepriseTextBox;
		private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
		private Syncfusion.Windows.Forms.Tools.TextBoxExt TypeProjetTextBox;
		private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserTypeEntrepriseBtn;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserPrioriteBtn;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserTypeProjetBtn;
		private Syncfusion.Windows.Forms.ButtonAdv ActualiserStatutBtn;
	}
}
