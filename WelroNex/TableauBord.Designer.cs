namespace WelroNex
{
    partial class TableauBord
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableauBord));
            this.ribbonControlAdv1 = new Syncfusion.Windows.Forms.Tools.RibbonControlAdv();
            this.TableauBordBtn = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx16 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.ProjetsBtn = new System.Windows.Forms.ToolStripButton();
            this.TableauBtn = new System.Windows.Forms.ToolStripButton();
            this.GestionProjetTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.ProjetToolStrip = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.TableauProjetBtn = new System.Windows.Forms.ToolStripButton();
            this.NouveauProjetBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifProjetBtn = new System.Windows.Forms.ToolStripButton();
            this.SuppProjetBtn = new System.Windows.Forms.ToolStripButton();
            this.DetailMarcheToolStrip = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddDetailMarcheBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifDetailMarcheBtn = new System.Windows.Forms.ToolStripButton();
            this.SuppDetailMarcheBtn = new System.Windows.Forms.ToolStripButton();
            this.ProblemeToolStrip = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddProblemeBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifierProblemeBtn = new System.Windows.Forms.ToolStripButton();
            this.SupprimerProblemeBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripEx14 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.RealisationMarcheBtn = new System.Windows.Forms.ToolStripButton();
            this.ModRealBtn = new System.Windows.Forms.ToolStripButton();
            this.SupRealisationBtn = new System.Windows.Forms.ToolStripButton();
            this.TacheBtn = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx15 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddTacheBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifTacheBtn = new System.Windows.Forms.ToolStripButton();
            this.SuppTacheBtn = new System.Windows.Forms.ToolStripButton();
            this.DepensesTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx4 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.DepenseBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifDepBtn = new System.Windows.Forms.ToolStripButton();
            this.SuppDepBtn = new System.Windows.Forms.ToolStripButton();
            this.DemandeDepenseBtn = new System.Windows.Forms.ToolStripButton();
            this.EmployeeTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx3 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.IEmployeBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.SuppEmplBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripEx5 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddEvaluationBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.ModifEvaluationBtn = new System.Windows.Forms.ToolStripButton();
            this.SuppEvaluationBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ParamTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx2 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddPrioriteBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AddStatutBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.PosteDepenseBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.CatProjetBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.TypeEntrepriseBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.TypeMarcheBtn = new System.Windows.Forms.ToolStripButton();
            this.ComptaTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx12 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.ModifierComptaBtn = new System.Windows.Forms.ToolStripButton();
            this.SoumissionTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx10 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.SoumissionBtn = new System.Windows.Forms.ToolStripButton();
            this.ModifierSoumissionBtn = new System.Windows.Forms.ToolStripButton();
            this.SupprimerSoumissionBtn = new System.Windows.Forms.ToolStripButton();
            this.TimeSheetTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx11 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.TabScheetBtn = new System.Windows.Forms.ToolStripButton();
            this.FeuilleTempsBtn = new System.Windows.Forms.ToolStripButton();
            this.FeuilleTempModifierBtn = new System.Windows.Forms.ToolStripButton();
            this.SupprimerFtpBtn = new System.Windows.Forms.ToolStripButton();
            this.EntrepriseTab = new Syncfusion.Windows.Forms.Tools.ToolStripTabItem();
            this.toolStripEx9 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.AddEntrepriseBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ModifierEntrepriseBtn = new System.Windows.Forms.ToolStripButton();
            this.SupprimerEntrepriseBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripEx6 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripEx8 = new Syncfusion.Windows.Forms.Tools.ToolStripEx();
            this.ImportBtn = new System.Windows.Forms.ToolStripButton();
            this.PanelPrincipale = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            this.ribbonControlAdv1.SuspendLayout();
            this.TableauBordBtn.Panel.SuspendLayout();
            this.toolStripEx16.SuspendLayout();
            this.GestionProjetTab.Panel.SuspendLayout();
            this.ProjetToolStrip.SuspendLayout();
            this.DetailMarcheToolStrip.SuspendLayout();
            this.ProblemeToolStrip.SuspendLayout();
            this.toolStripEx14.SuspendLayout();
            this.TacheBtn.Panel.SuspendLayout();
            this.toolStripEx15.SuspendLayout();
            this.DepensesTab.Panel.SuspendLayout();
            this.toolStripEx4.SuspendLayout();
            this.EmployeeTab.Panel.SuspendLayout();
            this.toolStripEx3.SuspendLayout();
            this.toolStripEx5.SuspendLayout();
            this.ParamTab.Panel.SuspendLayout();
            this.toolStripEx2.SuspendLayout();
            this.ComptaTab.Panel.SuspendLayout();
            this.toolStripEx12.SuspendLayout();
            this.SoumissionTab.Panel.SuspendLayout();
            this.toolStripEx10.SuspendLayout();
            this.TimeSheetTab.Panel.SuspendLayout();
            this.toolStripEx11.SuspendLayout();
            this.EntrepriseTab.Panel.SuspendLayout();
            this.toolStripEx9.SuspendLayout();
            this.toolStripEx6.SuspendLayout();
            this.toolStripEx8.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Header.AddMainItem(TableauBordBtn);
            this.ribbonControlAdv1.Header.AddMainItem(GestionProjetTab);
            this.ribbonControlAdv1.Header.AddMainItem(TacheBtn);
            this.ribbonControlAdv1.Header.AddMainItem(DepensesTab);
            this.ribbonControlAdv1.Header.AddMainItem(EmployeeTab);
            this.ribbonControlAdv1.Header.AddMainItem(ParamTab);
            this.ribbonControlAdv1.Header.AddMainItem(ComptaTab);
            this.ribbonControlAdv1.Header.AddMainItem(SoumissionTab);
            this.ribbonControlAdv1.Header.AddMainItem(TimeSheetTab);
            this.ribbonControlAdv1.Header.AddMainItem(EntrepriseTab);
            this.ribbonControlAdv1.Location = new System.Drawing.Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = Syncfusion.Windows.Forms.Tools.ToolStripEx.ColorScheme.Silver;
            // 
            // ribbonControlAdv1.OfficeMenu
            // 
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new System.Drawing.Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.RibbonHeaderImage = Syncfusion.Windows.Forms.Tools.RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = Syncfusion.Windows.Forms.Tools.RibbonStyle.Office2016;
            this.ribbonControlAdv1.SelectedTab = this.GestionProjetTab;
            this.ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new System.Drawing.Size(1457, 127);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // TableauBordBtn
            // 
            this.TableauBordBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableauBordBtn.Name = "TableauBordBtn";
            // 
            // ribbonControlAdv1.ribbonPanel1
            // 
            this.TableauBordBtn.Panel.Controls.Add(this.toolStripEx16);
            this.TableauBordBtn.Panel.Name = "ribbonPanel1";
            this.TableauBordBtn.Panel.ScrollPosition = 0;
            this.TableauBordBtn.Panel.TabIndex = 12;
            this.TableauBordBtn.Panel.Text = "Tableau de bord";
            this.TableauBordBtn.Position = 0;
            this.TableauBordBtn.Size = new System.Drawing.Size(136, 30);
            this.TableauBordBtn.Tag = "2";
            this.TableauBordBtn.Text = "Tableau de bord";
            this.TableauBordBtn.Click += new System.EventHandler(this.TableauBordBtn_Click);
            // 
            // toolStripEx16
            // 
            this.toolStripEx16.AutoSize = false;
            this.toolStripEx16.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx16.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx16.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx16.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx16.Image = null;
            this.toolStripEx16.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ProjetsBtn,
            this.TableauBtn});
            this.toolStripEx16.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx16.Name = "toolStripEx16";
            this.toolStripEx16.Office12Mode = false;
            this.toolStripEx16.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx16.Size = new System.Drawing.Size(134, 58);
            this.toolStripEx16.TabIndex = 0;
            this.toolStripEx16.Text = "Tableau de bord";
            // 
            // ProjetsBtn
            // 
            this.ProjetsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ProjetsBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProjetsBtn.Image = ((System.Drawing.Image)(resources.GetObject("ProjetsBtn.Image")));
            this.ProjetsBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ProjetsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ProjetsBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ProjetsBtn.Name = "ProjetsBtn";
            this.ProjetsBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ProjetsBtn.Size = new System.Drawing.Size(42, 42);
            this.ProjetsBtn.Text = "Projets";
            this.ProjetsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ProjetsBtn.Click += new System.EventHandler(this.ProjetsBtn_Click);
            // 
            // TableauBtn
            // 
            this.TableauBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TableauBtn.Image = ((System.Drawing.Image)(resources.GetObject("TableauBtn.Image")));
            this.TableauBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TableauBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TableauBtn.Margin = new System.Windows.Forms.Padding(1);
            this.TableauBtn.Name = "TableauBtn";
            this.TableauBtn.Padding = new System.Windows.Forms.Padding(3);
            this.TableauBtn.Size = new System.Drawing.Size(42, 42);
            this.TableauBtn.Text = "toolStripButton2";
            // 
            // GestionProjetTab
            // 
            this.GestionProjetTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GestionProjetTab.Name = "GestionProjetTab";
            // 
            // ribbonControlAdv1.ribbonPanel2
            // 
            this.GestionProjetTab.Panel.Controls.Add(this.ProjetToolStrip);
            this.GestionProjetTab.Panel.Controls.Add(this.DetailMarcheToolStrip);
            this.GestionProjetTab.Panel.Controls.Add(this.ProblemeToolStrip);
            this.GestionProjetTab.Panel.Controls.Add(this.toolStripEx14);
            this.GestionProjetTab.Panel.Name = "ribbonPanel2";
            this.GestionProjetTab.Panel.ScrollPosition = 0;
            this.GestionProjetTab.Panel.TabIndex = 2;
            this.GestionProjetTab.Panel.Text = "Projets";
            this.GestionProjetTab.Position = 1;
            this.GestionProjetTab.Size = new System.Drawing.Size(74, 30);
            this.GestionProjetTab.Tag = "1";
            this.GestionProjetTab.Text = "Projets";
            this.GestionProjetTab.Click += new System.EventHandler(this.GestionProjetTab_Click);
            // 
            // ProjetToolStrip
            // 
            this.ProjetToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.ProjetToolStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ProjetToolStrip.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ProjetToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ProjetToolStrip.Image = null;
            this.ProjetToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TableauProjetBtn,
            this.NouveauProjetBtn,
            this.ModifProjetBtn,
            this.SuppProjetBtn});
            this.ProjetToolStrip.Location = new System.Drawing.Point(0, 1);
            this.ProjetToolStrip.Name = "ProjetToolStrip";
            this.ProjetToolStrip.Office12Mode = false;
            this.ProjetToolStrip.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ProjetToolStrip.Size = new System.Drawing.Size(220, 58);
            this.ProjetToolStrip.TabIndex = 1;
            this.ProjetToolStrip.Text = "Projets";
            this.ProjetToolStrip.ThemeName = "Office2016White";
            this.ProjetToolStrip.VisualStyle = Syncfusion.Windows.Forms.Tools.ToolStripExStyle.Office2016White;
            // 
            // TableauProjetBtn
            // 
            this.TableauProjetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TableauProjetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TableauProjetBtn.Image = ((System.Drawing.Image)(resources.GetObject("TableauProjetBtn.Image")));
            this.TableauProjetBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TableauProjetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TableauProjetBtn.Margin = new System.Windows.Forms.Padding(1);
            this.TableauProjetBtn.Name = "TableauProjetBtn";
            this.TableauProjetBtn.Padding = new System.Windows.Forms.Padding(3);
            this.TableauProjetBtn.Size = new System.Drawing.Size(42, 42);
            this.TableauProjetBtn.Text = "Tableau";
            this.TableauProjetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TableauProjetBtn.Click += new System.EventHandler(this.TableauProjetBtn_Click);
            // 
            // NouveauProjetBtn
            // 
            this.NouveauProjetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.NouveauProjetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NouveauProjetBtn.Image = ((System.Drawing.Image)(resources.GetObject("NouveauProjetBtn.Image")));
            this.NouveauProjetBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.NouveauProjetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.NouveauProjetBtn.Margin = new System.Windows.Forms.Padding(1);
            this.NouveauProjetBtn.Name = "NouveauProjetBtn";
            this.NouveauProjetBtn.Padding = new System.Windows.Forms.Padding(3);
            this.NouveauProjetBtn.Size = new System.Drawing.Size(42, 42);
            this.NouveauProjetBtn.Text = "Ajouter";
            this.NouveauProjetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.NouveauProjetBtn.Click += new System.EventHandler(this.NouveauProjetBtn_Click);
            // 
            // ModifProjetBtn
            // 
            this.ModifProjetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifProjetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifProjetBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifProjetBtn.Image")));
            this.ModifProjetBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifProjetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifProjetBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifProjetBtn.Name = "ModifProjetBtn";
            this.ModifProjetBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifProjetBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifProjetBtn.Text = "Modifier";
            this.ModifProjetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifProjetBtn.Click += new System.EventHandler(this.ModifProjetBtn_Click);
            // 
            // SuppProjetBtn
            // 
            this.SuppProjetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppProjetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppProjetBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppProjetBtn.Image")));
            this.SuppProjetBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppProjetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppProjetBtn.Margin = new System.Windows.Forms.Padding(3);
            this.SuppProjetBtn.Name = "SuppProjetBtn";
            this.SuppProjetBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppProjetBtn.Size = new System.Drawing.Size(42, 38);
            this.SuppProjetBtn.Text = "Supprimer";
            this.SuppProjetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppProjetBtn.Click += new System.EventHandler(this.SuppProjetBtn_Click);
            // 
            // DetailMarcheToolStrip
            // 
            this.DetailMarcheToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.DetailMarcheToolStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.DetailMarcheToolStrip.ForeColor = System.Drawing.Color.MidnightBlue;
            this.DetailMarcheToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.DetailMarcheToolStrip.Image = null;
            this.DetailMarcheToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddDetailMarcheBtn,
            this.ModifDetailMarcheBtn,
            this.SuppDetailMarcheBtn});
            this.DetailMarcheToolStrip.Location = new System.Drawing.Point(222, 1);
            this.DetailMarcheToolStrip.Name = "DetailMarcheToolStrip";
            this.DetailMarcheToolStrip.Office12Mode = false;
            this.DetailMarcheToolStrip.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.DetailMarcheToolStrip.Size = new System.Drawing.Size(141, 58);
            this.DetailMarcheToolStrip.TabIndex = 2;
            this.DetailMarcheToolStrip.Text = "Detail des marchés";
            // 
            // AddDetailMarcheBtn
            // 
            this.AddDetailMarcheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AddDetailMarcheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddDetailMarcheBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddDetailMarcheBtn.Image")));
            this.AddDetailMarcheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AddDetailMarcheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddDetailMarcheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.AddDetailMarcheBtn.Name = "AddDetailMarcheBtn";
            this.AddDetailMarcheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.AddDetailMarcheBtn.Size = new System.Drawing.Size(42, 42);
            this.AddDetailMarcheBtn.Text = "Ajouter";
            this.AddDetailMarcheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddDetailMarcheBtn.Click += new System.EventHandler(this.AddDetailMarcheBtn_Click);
            // 
            // ModifDetailMarcheBtn
            // 
            this.ModifDetailMarcheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifDetailMarcheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifDetailMarcheBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifDetailMarcheBtn.Image")));
            this.ModifDetailMarcheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifDetailMarcheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifDetailMarcheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifDetailMarcheBtn.Name = "ModifDetailMarcheBtn";
            this.ModifDetailMarcheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifDetailMarcheBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifDetailMarcheBtn.Text = "Modifier";
            this.ModifDetailMarcheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifDetailMarcheBtn.Click += new System.EventHandler(this.ModifDetailMarcheBtn_Click);
            // 
            // SuppDetailMarcheBtn
            // 
            this.SuppDetailMarcheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppDetailMarcheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppDetailMarcheBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppDetailMarcheBtn.Image")));
            this.SuppDetailMarcheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppDetailMarcheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppDetailMarcheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SuppDetailMarcheBtn.Name = "SuppDetailMarcheBtn";
            this.SuppDetailMarcheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppDetailMarcheBtn.Size = new System.Drawing.Size(42, 42);
            this.SuppDetailMarcheBtn.Text = "Supprimer";
            this.SuppDetailMarcheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppDetailMarcheBtn.Click += new System.EventHandler(this.SuppDetailMarcheBtn_Click);
            // 
            // ProblemeToolStrip
            // 
            this.ProblemeToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.ProblemeToolStrip.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ProblemeToolStrip.ForeColor = System.Drawing.Color.MidnightBlue;
            this.ProblemeToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ProblemeToolStrip.Image = null;
            this.ProblemeToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddProblemeBtn,
            this.ModifierProblemeBtn,
            this.SupprimerProblemeBtn});
            this.ProblemeToolStrip.Location = new System.Drawing.Point(365, 1);
            this.ProblemeToolStrip.Name = "ProblemeToolStrip";
            this.ProblemeToolStrip.Office12Mode = false;
            this.ProblemeToolStrip.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.ProblemeToolStrip.Size = new System.Drawing.Size(141, 58);
            this.ProblemeToolStrip.TabIndex = 3;
            this.ProblemeToolStrip.Text = "Problèmes/Solution";
            // 
            // AddProblemeBtn
            // 
            this.AddProblemeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AddProblemeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddProblemeBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddProblemeBtn.Image")));
            this.AddProblemeBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AddProblemeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddProblemeBtn.Margin = new System.Windows.Forms.Padding(1);
            this.AddProblemeBtn.Name = "AddProblemeBtn";
            this.AddProblemeBtn.Padding = new System.Windows.Forms.Padding(3);
            this.AddProblemeBtn.Size = new System.Drawing.Size(42, 42);
            this.AddProblemeBtn.Text = "Ajouter";
            this.AddProblemeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddProblemeBtn.Click += new System.EventHandler(this.AddProblemeBtn_Click);
            // 
            // ModifierProblemeBtn
            // 
            this.ModifierProblemeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifierProblemeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifierProblemeBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifierProblemeBtn.Image")));
            this.ModifierProblemeBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifierProblemeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifierProblemeBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifierProblemeBtn.Name = "ModifierProblemeBtn";
            this.ModifierProblemeBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifierProblemeBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifierProblemeBtn.Text = "Modifier";
            this.ModifierProblemeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifierProblemeBtn.Click += new System.EventHandler(this.ModifierProblemeBtn_Click);
            // 
            // SupprimerProblemeBtn
            // 
            this.SupprimerProblemeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SupprimerProblemeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupprimerProblemeBtn.Image = ((System.Drawing.Image)(resources.GetObject("SupprimerProblemeBtn.Image")));
            this.SupprimerProblemeBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SupprimerProblemeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SupprimerProblemeBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SupprimerProblemeBtn.Name = "SupprimerProblemeBtn";
            this.SupprimerProblemeBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SupprimerProblemeBtn.Size = new System.Drawing.Size(42, 42);
            this.SupprimerProblemeBtn.Text = "Supprimer";
            this.SupprimerProblemeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SupprimerProblemeBtn.Click += new System.EventHandler(this.SupprimerProblemeBtn_Click);
            // 
            // toolStripEx14
            // 
            this.toolStripEx14.CaptionFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripEx14.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx14.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx14.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx14.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx14.Image = null;
            this.toolStripEx14.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RealisationMarcheBtn,
            this.ModRealBtn,
            this.SupRealisationBtn});
            this.toolStripEx14.Location = new System.Drawing.Point(508, 1);
            this.toolStripEx14.Name = "toolStripEx14";
            this.toolStripEx14.Office12Mode = false;
            this.toolStripEx14.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx14.Size = new System.Drawing.Size(141, 58);
            this.toolStripEx14.TabIndex = 4;
            this.toolStripEx14.Text = "Réalisation";
            // 
            // RealisationMarcheBtn
            // 
            this.RealisationMarcheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.RealisationMarcheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RealisationMarcheBtn.Image = ((System.Drawing.Image)(resources.GetObject("RealisationMarcheBtn.Image")));
            this.RealisationMarcheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.RealisationMarcheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.RealisationMarcheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.RealisationMarcheBtn.Name = "RealisationMarcheBtn";
            this.RealisationMarcheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.RealisationMarcheBtn.Size = new System.Drawing.Size(42, 42);
            this.RealisationMarcheBtn.Text = "Ajouter";
            this.RealisationMarcheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.RealisationMarcheBtn.Click += new System.EventHandler(this.RealisationMarcheBtn_Click);
            // 
            // ModRealBtn
            // 
            this.ModRealBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModRealBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModRealBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModRealBtn.Image")));
            this.ModRealBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModRealBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModRealBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModRealBtn.Name = "ModRealBtn";
            this.ModRealBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModRealBtn.Size = new System.Drawing.Size(42, 42);
            this.ModRealBtn.Text = "Modifier";
            this.ModRealBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModRealBtn.Click += new System.EventHandler(this.ModRealisationMarcheBtn_Click);
            // 
            // SupRealisationBtn
            // 
            this.SupRealisationBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SupRealisationBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupRealisationBtn.Image = ((System.Drawing.Image)(resources.GetObject("SupRealisationBtn.Image")));
            this.SupRealisationBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SupRealisationBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SupRealisationBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SupRealisationBtn.Name = "SupRealisationBtn";
            this.SupRealisationBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SupRealisationBtn.Size = new System.Drawing.Size(42, 42);
            this.SupRealisationBtn.Text = "Supprimer";
            this.SupRealisationBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SupRealisationBtn.Click += new System.EventHandler(this.SupRealisationBtn_Click);
            // 
            // TacheBtn
            // 
            this.TacheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TacheBtn.Name = "TacheBtn";
            // 
            // ribbonControlAdv1.ribbonPanel3
            // 
            this.TacheBtn.Panel.Controls.Add(this.toolStripEx15);
            this.TacheBtn.Panel.Name = "ribbonPanel3";
            this.TacheBtn.Panel.ScrollPosition = 0;
            this.TacheBtn.Panel.TabIndex = 11;
            this.TacheBtn.Panel.Text = "Tâche";
            this.TacheBtn.Position = 2;
            this.TacheBtn.Size = new System.Drawing.Size(64, 30);
            this.TacheBtn.Tag = "1";
            this.TacheBtn.Text = "Tâche";
            this.TacheBtn.Click += new System.EventHandler(this.TacheBtn_Click);
            // 
            // toolStripEx15
            // 
            this.toolStripEx15.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx15.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx15.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx15.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx15.Image = null;
            this.toolStripEx15.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddTacheBtn,
            this.ModifTacheBtn,
            this.SuppTacheBtn});
            this.toolStripEx15.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx15.Name = "toolStripEx15";
            this.toolStripEx15.Office12Mode = false;
            this.toolStripEx15.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx15.Size = new System.Drawing.Size(141, 58);
            this.toolStripEx15.TabIndex = 6;
            this.toolStripEx15.Text = "Tâche";
            // 
            // AddTacheBtn
            // 
            this.AddTacheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AddTacheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddTacheBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddTacheBtn.Image")));
            this.AddTacheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AddTacheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddTacheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.AddTacheBtn.Name = "AddTacheBtn";
            this.AddTacheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.AddTacheBtn.Size = new System.Drawing.Size(42, 42);
            this.AddTacheBtn.Text = "Ajouter";
            this.AddTacheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddTacheBtn.Click += new System.EventHandler(this.AddTacheBtn_Click);
            // 
            // ModifTacheBtn
            // 
            this.ModifTacheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifTacheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifTacheBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifTacheBtn.Image")));
            this.ModifTacheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifTacheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifTacheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifTacheBtn.Name = "ModifTacheBtn";
            this.ModifTacheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifTacheBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifTacheBtn.Text = "Modifier";
            this.ModifTacheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifTacheBtn.Click += new System.EventHandler(this.ModifTacheBtn_Click);
            // 
            // SuppTacheBtn
            // 
            this.SuppTacheBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppTacheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppTacheBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppTacheBtn.Image")));
            this.SuppTacheBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppTacheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppTacheBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SuppTacheBtn.Name = "SuppTacheBtn";
            this.SuppTacheBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppTacheBtn.Size = new System.Drawing.Size(42, 42);
            this.SuppTacheBtn.Text = "Supprimer";
            this.SuppTacheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppTacheBtn.Click += new System.EventHandler(this.SuppTacheBtn_Click);
            // 
            // DepensesTab
            // 
            this.DepensesTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DepensesTab.Name = "DepensesTab";
            // 
            // ribbonControlAdv1.ribbonPanel4
            // 
            this.DepensesTab.Panel.Controls.Add(this.toolStripEx4);
            this.DepensesTab.Panel.Name = "ribbonPanel4";
            this.DepensesTab.Panel.ScrollPosition = 0;
            this.DepensesTab.Panel.TabIndex = 3;
            this.DepensesTab.Panel.Text = "Dépenses";
            this.DepensesTab.Position = 3;
            this.DepensesTab.Size = new System.Drawing.Size(93, 30);
            this.DepensesTab.Tag = "2";
            this.DepensesTab.Text = "Dépenses";
            this.DepensesTab.Click += new System.EventHandler(this.DepensesTab_Click);
            // 
            // toolStripEx4
            // 
            this.toolStripEx4.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx4.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx4.Image = null;
            this.toolStripEx4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator5,
            this.DepenseBtn,
            this.ModifDepBtn,
            this.SuppDepBtn,
            this.DemandeDepenseBtn});
            this.toolStripEx4.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx4.Name = "toolStripEx4";
            this.toolStripEx4.Office12Mode = false;
            this.toolStripEx4.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx4.Size = new System.Drawing.Size(191, 58);
            this.toolStripEx4.TabIndex = 0;
            this.toolStripEx4.Text = "Dépenses";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 44);
            // 
            // DepenseBtn
            // 
            this.DepenseBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DepenseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DepenseBtn.Image = ((System.Drawing.Image)(resources.GetObject("DepenseBtn.Image")));
            this.DepenseBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DepenseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DepenseBtn.Margin = new System.Windows.Forms.Padding(1);
            this.DepenseBtn.Name = "DepenseBtn";
            this.DepenseBtn.Padding = new System.Windows.Forms.Padding(3);
            this.DepenseBtn.Size = new System.Drawing.Size(42, 42);
            this.DepenseBtn.Text = "Dépense";
            this.DepenseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DepenseBtn.Click += new System.EventHandler(this.DepenseBtn_Click);
            // 
            // ModifDepBtn
            // 
            this.ModifDepBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifDepBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifDepBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifDepBtn.Image")));
            this.ModifDepBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifDepBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifDepBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifDepBtn.Name = "ModifDepBtn";
            this.ModifDepBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifDepBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifDepBtn.Text = "Modifier";
            this.ModifDepBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifDepBtn.Click += new System.EventHandler(this.ModifDepBtn_Click);
            // 
            // SuppDepBtn
            // 
            this.SuppDepBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppDepBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppDepBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppDepBtn.Image")));
            this.SuppDepBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppDepBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppDepBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SuppDepBtn.Name = "SuppDepBtn";
            this.SuppDepBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppDepBtn.Size = new System.Drawing.Size(42, 42);
            this.SuppDepBtn.Text = "Supprimer";
            this.SuppDepBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppDepBtn.Click += new System.EventHandler(this.SuppDepBtn_Click);
            // 
            // DemandeDepenseBtn
            // 
            this.DemandeDepenseBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.DemandeDepenseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DemandeDepenseBtn.Image = ((System.Drawing.Image)(resources.GetObject("DemandeDepenseBtn.Image")));
            this.DemandeDepenseBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DemandeDepenseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.DemandeDepenseBtn.Margin = new System.Windows.Forms.Padding(1);
            this.DemandeDepenseBtn.Name = "DemandeDepenseBtn";
            this.DemandeDepenseBtn.Padding = new System.Windows.Forms.Padding(3);
            this.DemandeDepenseBtn.Size = new System.Drawing.Size(42, 42);
            this.DemandeDepenseBtn.Text = "Demande dépense";
            this.DemandeDepenseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.DemandeDepenseBtn.Click += new System.EventHandler(this.DemandeDepenseBtn_Click);
            // 
            // EmployeeTab
            // 
            this.EmployeeTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmployeeTab.Name = "EmployeeTab";
            // 
            // ribbonControlAdv1.ribbonPanel5
            // 
            this.EmployeeTab.Panel.Controls.Add(this.toolStripEx3);
            this.EmployeeTab.Panel.Controls.Add(this.toolStripEx5);
            this.EmployeeTab.Panel.Name = "ribbonPanel5";
            this.EmployeeTab.Panel.ScrollPosition = 0;
            this.EmployeeTab.Panel.TabIndex = 4;
            this.EmployeeTab.Panel.Text = "Employés";
            this.EmployeeTab.Position = 4;
            this.EmployeeTab.Size = new System.Drawing.Size(93, 30);
            this.EmployeeTab.Tag = "1";
            this.EmployeeTab.Text = "Employés";
            this.EmployeeTab.Click += new System.EventHandler(this.EmployeeTab_Click);
            // 
            // toolStripEx3
            // 
            this.toolStripEx3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx3.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx3.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx3.Image = null;
            this.toolStripEx3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.IEmployeBtn,
            this.toolStripSeparator4,
            this.SuppEmplBtn});
            this.toolStripEx3.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx3.Name = "toolStripEx3";
            this.toolStripEx3.Office12Mode = false;
            this.toolStripEx3.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx3.Size = new System.Drawing.Size(103, 58);
            this.toolStripEx3.TabIndex = 0;
            this.toolStripEx3.Text = "Employés";
            // 
            // IEmployeBtn
            // 
            this.IEmployeBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.IEmployeBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IEmployeBtn.Image = ((System.Drawing.Image)(resources.GetObject("IEmployeBtn.Image")));
            this.IEmployeBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.IEmployeBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IEmployeBtn.Margin = new System.Windows.Forms.Padding(1);
            this.IEmployeBtn.Name = "IEmployeBtn";
            this.IEmployeBtn.Padding = new System.Windows.Forms.Padding(3);
            this.IEmployeBtn.Size = new System.Drawing.Size(42, 42);
            this.IEmployeBtn.Text = "Employé";
            this.IEmployeBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.IEmployeBtn.Click += new System.EventHandler(this.IEmployeBtn_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 44);
            // 
            // SuppEmplBtn
            // 
            this.SuppEmplBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppEmplBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppEmplBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppEmplBtn.Image")));
            this.SuppEmplBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppEmplBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppEmplBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SuppEmplBtn.Name = "SuppEmplBtn";
            this.SuppEmplBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppEmplBtn.Size = new System.Drawing.Size(42, 42);
            this.SuppEmplBtn.Text = "Supprimer";
            this.SuppEmplBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppEmplBtn.Click += new System.EventHandler(this.SuppEmplBtn_Click);
            // 
            // toolStripEx5
            // 
            this.toolStripEx5.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx5.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx5.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx5.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx5.Image = null;
            this.toolStripEx5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddEvaluationBtn,
            this.toolStripSeparator9,
            this.ModifEvaluationBtn,
            this.SuppEvaluationBtn,
            this.toolStripSeparator10});
            this.toolStripEx5.Location = new System.Drawing.Point(105, 1);
            this.toolStripEx5.Name = "toolStripEx5";
            this.toolStripEx5.Office12Mode = false;
            this.toolStripEx5.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx5.Size = new System.Drawing.Size(153, 58);
            this.toolStripEx5.TabIndex = 1;
            this.toolStripEx5.Text = "Evaluation";
            // 
            // AddEvaluationBtn
            // 
            this.AddEvaluationBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AddEvaluationBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddEvaluationBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddEvaluationBtn.Image")));
            this.AddEvaluationBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AddEvaluationBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddEvaluationBtn.Margin = new System.Windows.Forms.Padding(1);
            this.AddEvaluationBtn.Name = "AddEvaluationBtn";
            this.AddEvaluationBtn.Padding = new System.Windows.Forms.Padding(3);
            this.AddEvaluationBtn.Size = new System.Drawing.Size(42, 42);
            this.AddEvaluationBtn.Text = "Ajouter";
            this.AddEvaluationBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddEvaluationBtn.Click += new System.EventHandler(this.AddEvaluationBtn_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 44);
            // 
            // ModifEvaluationBtn
            // 
            this.ModifEvaluationBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifEvaluationBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifEvaluationBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifEvaluationBtn.Image")));
            this.ModifEvaluationBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifEvaluationBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifEvaluationBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifEvaluationBtn.Name = "ModifEvaluationBtn";
            this.ModifEvaluationBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifEvaluationBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifEvaluationBtn.Text = "Modifier";
            this.ModifEvaluationBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifEvaluationBtn.Click += new System.EventHandler(this.ModifEvaluationBtn_Click);
            // 
            // SuppEvaluationBtn
            // 
            this.SuppEvaluationBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SuppEvaluationBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SuppEvaluationBtn.Image = ((System.Drawing.Image)(resources.GetObject("SuppEvaluationBtn.Image")));
            this.SuppEvaluationBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SuppEvaluationBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SuppEvaluationBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SuppEvaluationBtn.Name = "SuppEvaluationBtn";
            this.SuppEvaluationBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SuppEvaluationBtn.Size = new System.Drawing.Size(42, 42);
            this.SuppEvaluationBtn.Text = "Supprimer";
            this.SuppEvaluationBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SuppEvaluationBtn.Click += new System.EventHandler(this.SuppEvaluationBtn_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 44);
            // 
            // ParamTab
            // 
            this.ParamTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParamTab.Name = "ParamTab";
            // 
            // ribbonControlAdv1.ribbonPanel6
            // 
            this.ParamTab.Panel.Controls.Add(this.toolStripEx2);
            this.ParamTab.Panel.Name = "ribbonPanel6";
            this.ParamTab.Panel.ScrollPosition = 0;
            this.ParamTab.Panel.TabIndex = 5;
            this.ParamTab.Panel.Text = "Paramètres";
            this.ParamTab.Position = 5;
            this.ParamTab.Size = new System.Drawing.Size(104, 30);
            this.ParamTab.Tag = "1";
            this.ParamTab.Text = "Paramètres";
            this.ParamTab.Click += new System.EventHandler(this.ParamTab_Click);
            // 
            // toolStripEx2
            // 
            this.toolStripEx2.AutoSize = false;
            this.toolStripEx2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx2.Image = null;
            this.toolStripEx2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddPrioriteBtn,
            this.toolStripSeparator2,
            this.AddStatutBtn,
            this.toolStripSeparator6,
            this.PosteDepenseBtn,
            this.toolStripSeparator3,
            this.CatProjetBtn,
            this.toolStripSeparator7,
            this.TypeEntrepriseBtn,
            this.toolStripSeparator11,
            this.TypeMarcheBtn});
            this.toolStripEx2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.toolStripEx2.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx2.Name = "toolStripEx2";
            this.toolStripEx2.Office12Mode = false;
            this.toolStripEx2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx2.Size = new System.Drawing.Size(635, 58);
            this.toolStripEx2.TabIndex = 0;
            // 
            // AddPrioriteBtn
            // 
            this.AddPrioriteBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddPrioriteBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddPrioriteBtn.Image")));
            this.AddPrioriteBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddPrioriteBtn.Name = "AddPrioriteBtn";
            this.AddPrioriteBtn.Size = new System.Drawing.Size(65, 41);
            this.AddPrioriteBtn.Text = "Priorité";
            this.AddPrioriteBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddPrioriteBtn.Click += new System.EventHandler(this.AddPrioriteBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 23);
            // 
            // AddStatutBtn
            // 
            this.AddStatutBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddStatutBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddStatutBtn.Image")));
            this.AddStatutBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddStatutBtn.Name = "AddStatutBtn";
            this.AddStatutBtn.Size = new System.Drawing.Size(54, 41);
            this.AddStatutBtn.Text = "Statut";
            this.AddStatutBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddStatutBtn.Click += new System.EventHandler(this.AddStatutBtn_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 23);
            // 
            // PosteDepenseBtn
            // 
            this.PosteDepenseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PosteDepenseBtn.Image = ((System.Drawing.Image)(resources.GetObject("PosteDepenseBtn.Image")));
            this.PosteDepenseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.PosteDepenseBtn.Name = "PosteDepenseBtn";
            this.PosteDepenseBtn.Size = new System.Drawing.Size(134, 41);
            this.PosteDepenseBtn.Text = "Poste de dépense";
            this.PosteDepenseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.PosteDepenseBtn.Click += new System.EventHandler(this.PosteDepenseBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 23);
            // 
            // CatProjetBtn
            // 
            this.CatProjetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CatProjetBtn.Image = ((System.Drawing.Image)(resources.GetObject("CatProjetBtn.Image")));
            this.CatProjetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CatProjetBtn.Name = "CatProjetBtn";
            this.CatProjetBtn.Size = new System.Drawing.Size(112, 41);
            this.CatProjetBtn.Text = "Type de projet";
            this.CatProjetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.CatProjetBtn.Click += new System.EventHandler(this.CatProjetBtn_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 23);
            // 
            // TypeEntrepriseBtn
            // 
            this.TypeEntrepriseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeEntrepriseBtn.Image = ((System.Drawing.Image)(resources.GetObject("TypeEntrepriseBtn.Image")));
            this.TypeEntrepriseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TypeEntrepriseBtn.Name = "TypeEntrepriseBtn";
            this.TypeEntrepriseBtn.Size = new System.Drawing.Size(120, 41);
            this.TypeEntrepriseBtn.Text = "Type entreprise";
            this.TypeEntrepriseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TypeEntrepriseBtn.Click += new System.EventHandler(this.TypeEntrepriseBtn_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 23);
            // 
            // TypeMarcheBtn
            // 
            this.TypeMarcheBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TypeMarcheBtn.Image = ((System.Drawing.Image)(resources.GetObject("TypeMarcheBtn.Image")));
            this.TypeMarcheBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TypeMarcheBtn.Name = "TypeMarcheBtn";
            this.TypeMarcheBtn.Size = new System.Drawing.Size(102, 41);
            this.TypeMarcheBtn.Text = "Type marché";
            this.TypeMarcheBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TypeMarcheBtn.Click += new System.EventHandler(this.TypeMarcheBtn_Click);
            // 
            // ComptaTab
            // 
            this.ComptaTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComptaTab.Name = "ComptaTab";
            // 
            // ribbonControlAdv1.ribbonPanel7
            // 
            this.ComptaTab.Panel.Controls.Add(this.toolStripEx12);
            this.ComptaTab.Panel.Name = "ribbonPanel7";
            this.ComptaTab.Panel.ScrollPosition = 0;
            this.ComptaTab.Panel.TabIndex = 6;
            this.ComptaTab.Panel.Text = "Comptabilité";
            this.ComptaTab.Position = 6;
            this.ComptaTab.Size = new System.Drawing.Size(115, 30);
            this.ComptaTab.Tag = "1";
            this.ComptaTab.Text = "Comptabilité";
            this.ComptaTab.Click += new System.EventHandler(this.ComptaTab_Click);
            // 
            // toolStripEx12
            // 
            this.toolStripEx12.AutoSize = false;
            this.toolStripEx12.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx12.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx12.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx12.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx12.Image = null;
            this.toolStripEx12.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ModifierComptaBtn});
            this.toolStripEx12.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx12.Name = "toolStripEx12";
            this.toolStripEx12.Office12Mode = false;
            this.toolStripEx12.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx12.Size = new System.Drawing.Size(95, 58);
            this.toolStripEx12.TabIndex = 0;
            this.toolStripEx12.Text = "Comptabilité";
            // 
            // ModifierComptaBtn
            // 
            this.ModifierComptaBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifierComptaBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifierComptaBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifierComptaBtn.Image")));
            this.ModifierComptaBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifierComptaBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifierComptaBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifierComptaBtn.Name = "ModifierComptaBtn";
            this.ModifierComptaBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifierComptaBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifierComptaBtn.Text = "Modifier";
            this.ModifierComptaBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifierComptaBtn.Click += new System.EventHandler(this.ModifierComptaBtn_Click);
            // 
            // SoumissionTab
            // 
            this.SoumissionTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoumissionTab.Name = "SoumissionTab";
            // 
            // ribbonControlAdv1.ribbonPanel8
            // 
            this.SoumissionTab.Panel.Controls.Add(this.toolStripEx10);
            this.SoumissionTab.Panel.Name = "ribbonPanel8";
            this.SoumissionTab.Panel.ScrollPosition = 0;
            this.SoumissionTab.Panel.TabIndex = 7;
            this.SoumissionTab.Panel.Text = "Soumission";
            this.SoumissionTab.Position = 7;
            this.SoumissionTab.Size = new System.Drawing.Size(107, 30);
            this.SoumissionTab.Tag = "2";
            this.SoumissionTab.Text = "Soumission";
            this.SoumissionTab.Click += new System.EventHandler(this.SoumissionTab_Click);
            // 
            // toolStripEx10
            // 
            this.toolStripEx10.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx10.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx10.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx10.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx10.Image = null;
            this.toolStripEx10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SoumissionBtn,
            this.ModifierSoumissionBtn,
            this.SupprimerSoumissionBtn});
            this.toolStripEx10.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx10.Name = "toolStripEx10";
            this.toolStripEx10.Office12Mode = false;
            this.toolStripEx10.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx10.Size = new System.Drawing.Size(141, 58);
            this.toolStripEx10.TabIndex = 0;
            this.toolStripEx10.Text = "Soumission";
            // 
            // SoumissionBtn
            // 
            this.SoumissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SoumissionBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoumissionBtn.Image = ((System.Drawing.Image)(resources.GetObject("SoumissionBtn.Image")));
            this.SoumissionBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SoumissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SoumissionBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SoumissionBtn.Name = "SoumissionBtn";
            this.SoumissionBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SoumissionBtn.Size = new System.Drawing.Size(42, 42);
            this.SoumissionBtn.Text = "Ajouter";
            this.SoumissionBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SoumissionBtn.Click += new System.EventHandler(this.SoumissionBtn_Click);
            // 
            // ModifierSoumissionBtn
            // 
            this.ModifierSoumissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifierSoumissionBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifierSoumissionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifierSoumissionBtn.Image")));
            this.ModifierSoumissionBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifierSoumissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifierSoumissionBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifierSoumissionBtn.Name = "ModifierSoumissionBtn";
            this.ModifierSoumissionBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifierSoumissionBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifierSoumissionBtn.Text = "Modifier";
            this.ModifierSoumissionBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifierSoumissionBtn.Click += new System.EventHandler(this.ModifierSoumissionBtn_Click);
            // 
            // SupprimerSoumissionBtn
            // 
            this.SupprimerSoumissionBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SupprimerSoumissionBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupprimerSoumissionBtn.Image = ((System.Drawing.Image)(resources.GetObject("SupprimerSoumissionBtn.Image")));
            this.SupprimerSoumissionBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SupprimerSoumissionBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SupprimerSoumissionBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SupprimerSoumissionBtn.Name = "SupprimerSoumissionBtn";
            this.SupprimerSoumissionBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SupprimerSoumissionBtn.Size = new System.Drawing.Size(42, 42);
            this.SupprimerSoumissionBtn.Text = "Supprimer";
            this.SupprimerSoumissionBtn.Click += new System.EventHandler(this.SupprimerSoumissionBtn_Click);
            // 
            // TimeSheetTab
            // 
            this.TimeSheetTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimeSheetTab.Name = "TimeSheetTab";
            // 
            // ribbonControlAdv1.ribbonPanel9
            // 
            this.TimeSheetTab.Panel.Controls.Add(this.toolStripEx11);
            this.TimeSheetTab.Panel.Name = "ribbonPanel9";
            this.TimeSheetTab.Panel.ScrollPosition = 0;
            this.TimeSheetTab.Panel.TabIndex = 8;
            this.TimeSheetTab.Panel.Text = "TimeSheet";
            this.TimeSheetTab.Position = 8;
            this.TimeSheetTab.Size = new System.Drawing.Size(99, 30);
            this.TimeSheetTab.Tag = "3";
            this.TimeSheetTab.Text = "TimeSheet";
            this.TimeSheetTab.Click += new System.EventHandler(this.TimeSheetTab_Click);
            // 
            // toolStripEx11
            // 
            this.toolStripEx11.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx11.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx11.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx11.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx11.Image = null;
            this.toolStripEx11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TabScheetBtn,
            this.FeuilleTempsBtn,
            this.FeuilleTempModifierBtn,
            this.SupprimerFtpBtn});
            this.toolStripEx11.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx11.Name = "toolStripEx11";
            this.toolStripEx11.Office12Mode = false;
            this.toolStripEx11.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx11.Size = new System.Drawing.Size(185, 58);
            this.toolStripEx11.TabIndex = 0;
            this.toolStripEx11.Text = "Feuille de temps";
            // 
            // TabScheetBtn
            // 
            this.TabScheetBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TabScheetBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TabScheetBtn.Image = ((System.Drawing.Image)(resources.GetObject("TabScheetBtn.Image")));
            this.TabScheetBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TabScheetBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TabScheetBtn.Margin = new System.Windows.Forms.Padding(1);
            this.TabScheetBtn.Name = "TabScheetBtn";
            this.TabScheetBtn.Padding = new System.Windows.Forms.Padding(3);
            this.TabScheetBtn.Size = new System.Drawing.Size(42, 42);
            this.TabScheetBtn.Text = "Tableau";
            this.TabScheetBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.TabScheetBtn.Click += new System.EventHandler(this.TabScheetBtn_Click);
            // 
            // FeuilleTempsBtn
            // 
            this.FeuilleTempsBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FeuilleTempsBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FeuilleTempsBtn.Image = ((System.Drawing.Image)(resources.GetObject("FeuilleTempsBtn.Image")));
            this.FeuilleTempsBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.FeuilleTempsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FeuilleTempsBtn.Margin = new System.Windows.Forms.Padding(1);
            this.FeuilleTempsBtn.Name = "FeuilleTempsBtn";
            this.FeuilleTempsBtn.Padding = new System.Windows.Forms.Padding(3);
            this.FeuilleTempsBtn.Size = new System.Drawing.Size(42, 42);
            this.FeuilleTempsBtn.Text = "Ajouter";
            this.FeuilleTempsBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FeuilleTempsBtn.Click += new System.EventHandler(this.FeuilleTempsBtn_Click);
            // 
            // FeuilleTempModifierBtn
            // 
            this.FeuilleTempModifierBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FeuilleTempModifierBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FeuilleTempModifierBtn.Image = ((System.Drawing.Image)(resources.GetObject("FeuilleTempModifierBtn.Image")));
            this.FeuilleTempModifierBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.FeuilleTempModifierBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FeuilleTempModifierBtn.Margin = new System.Windows.Forms.Padding(1);
            this.FeuilleTempModifierBtn.Name = "FeuilleTempModifierBtn";
            this.FeuilleTempModifierBtn.Padding = new System.Windows.Forms.Padding(3);
            this.FeuilleTempModifierBtn.Size = new System.Drawing.Size(42, 42);
            this.FeuilleTempModifierBtn.Text = "Modifier";
            this.FeuilleTempModifierBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.FeuilleTempModifierBtn.Click += new System.EventHandler(this.FeuilleTempModifierBtn_Click);
            // 
            // SupprimerFtpBtn
            // 
            this.SupprimerFtpBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SupprimerFtpBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupprimerFtpBtn.Image = ((System.Drawing.Image)(resources.GetObject("SupprimerFtpBtn.Image")));
            this.SupprimerFtpBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SupprimerFtpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SupprimerFtpBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SupprimerFtpBtn.Name = "SupprimerFtpBtn";
            this.SupprimerFtpBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SupprimerFtpBtn.Size = new System.Drawing.Size(42, 42);
            this.SupprimerFtpBtn.Text = "Supprimer";
            this.SupprimerFtpBtn.Click += new System.EventHandler(this.SupprimerFtpBtn_Click);
            // 
            // EntrepriseTab
            // 
            this.EntrepriseTab.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EntrepriseTab.Name = "EntrepriseTab";
            // 
            // ribbonControlAdv1.ribbonPanel10
            // 
            this.EntrepriseTab.Panel.Controls.Add(this.toolStripEx9);
            this.EntrepriseTab.Panel.Name = "ribbonPanel10";
            this.EntrepriseTab.Panel.ScrollPosition = 0;
            this.EntrepriseTab.Panel.TabIndex = 10;
            this.EntrepriseTab.Panel.Text = "Entreprises";
            this.EntrepriseTab.Position = 9;
            this.EntrepriseTab.Size = new System.Drawing.Size(103, 30);
            this.EntrepriseTab.Tag = "1";
            this.EntrepriseTab.Text = "Entreprises";
            this.EntrepriseTab.Click += new System.EventHandler(this.EntrepriseTab_Click);
            // 
            // toolStripEx9
            // 
            this.toolStripEx9.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx9.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx9.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx9.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx9.Image = null;
            this.toolStripEx9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddEntrepriseBtn,
            this.toolStripSeparator12,
            this.ModifierEntrepriseBtn,
            this.SupprimerEntrepriseBtn});
            this.toolStripEx9.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx9.Name = "toolStripEx9";
            this.toolStripEx9.Office12Mode = false;
            this.toolStripEx9.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx9.Size = new System.Drawing.Size(147, 58);
            this.toolStripEx9.TabIndex = 0;
            this.toolStripEx9.Text = "Entreprise";
            // 
            // AddEntrepriseBtn
            // 
            this.AddEntrepriseBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AddEntrepriseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AddEntrepriseBtn.Image = ((System.Drawing.Image)(resources.GetObject("AddEntrepriseBtn.Image")));
            this.AddEntrepriseBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.AddEntrepriseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AddEntrepriseBtn.Margin = new System.Windows.Forms.Padding(1);
            this.AddEntrepriseBtn.Name = "AddEntrepriseBtn";
            this.AddEntrepriseBtn.Padding = new System.Windows.Forms.Padding(3);
            this.AddEntrepriseBtn.Size = new System.Drawing.Size(42, 42);
            this.AddEntrepriseBtn.Text = "Entreprise";
            this.AddEntrepriseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.AddEntrepriseBtn.Click += new System.EventHandler(this.AddEntrepriseBtn_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 44);
            // 
            // ModifierEntrepriseBtn
            // 
            this.ModifierEntrepriseBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ModifierEntrepriseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModifierEntrepriseBtn.Image = ((System.Drawing.Image)(resources.GetObject("ModifierEntrepriseBtn.Image")));
            this.ModifierEntrepriseBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModifierEntrepriseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ModifierEntrepriseBtn.Margin = new System.Windows.Forms.Padding(1);
            this.ModifierEntrepriseBtn.Name = "ModifierEntrepriseBtn";
            this.ModifierEntrepriseBtn.Padding = new System.Windows.Forms.Padding(3);
            this.ModifierEntrepriseBtn.Size = new System.Drawing.Size(42, 42);
            this.ModifierEntrepriseBtn.Text = "Modifier";
            this.ModifierEntrepriseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ModifierEntrepriseBtn.Click += new System.EventHandler(this.ModifierEntrepriseBtn_Click);
            // 
            // SupprimerEntrepriseBtn
            // 
            this.SupprimerEntrepriseBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SupprimerEntrepriseBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SupprimerEntrepriseBtn.Image = ((System.Drawing.Image)(resources.GetObject("SupprimerEntrepriseBtn.Image")));
            this.SupprimerEntrepriseBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SupprimerEntrepriseBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SupprimerEntrepriseBtn.Margin = new System.Windows.Forms.Padding(1);
            this.SupprimerEntrepriseBtn.Name = "SupprimerEntrepriseBtn";
            this.SupprimerEntrepriseBtn.Padding = new System.Windows.Forms.Padding(3);
            this.SupprimerEntrepriseBtn.Size = new System.Drawing.Size(42, 42);
            this.SupprimerEntrepriseBtn.Text = "Supprimer";
            this.SupprimerEntrepriseBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.SupprimerEntrepriseBtn.Click += new System.EventHandler(this.SupprimerEntrepriseBtn_Click);
            // 
            // toolStripEx6
            // 
            this.toolStripEx6.AutoSize = false;
            this.toolStripEx6.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx6.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx6.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx6.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx6.Image = null;
            this.toolStripEx6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1});
            this.toolStripEx6.Location = new System.Drawing.Point(0, 1);
            this.toolStripEx6.Name = "toolStripEx6";
            this.toolStripEx6.Office12Mode = false;
            this.toolStripEx6.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx6.Size = new System.Drawing.Size(100, 58);
            this.toolStripEx6.TabIndex = 0;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 55);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // toolStripEx8
            // 
            this.toolStripEx8.AutoSize = false;
            this.toolStripEx8.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripEx8.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolStripEx8.ForeColor = System.Drawing.Color.MidnightBlue;
            this.toolStripEx8.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripEx8.Image = null;
            this.toolStripEx8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ImportBtn});
            this.toolStripEx8.Location = new System.Drawing.Point(102, 1);
            this.toolStripEx8.Name = "toolStripEx8";
            this.toolStripEx8.Office12Mode = false;
            this.toolStripEx8.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripEx8.Size = new System.Drawing.Size(125, 58);
            this.toolStripEx8.TabIndex = 2;
            // 
            // ImportBtn
            // 
            this.ImportBtn.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ImportBtn.Image = ((System.Drawing.Image)(resources.GetObject("ImportBtn.Image")));
            this.ImportBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ImportBtn.Name = "ImportBtn";
            this.ImportBtn.Size = new System.Drawing.Size(96, 55);
            this.ImportBtn.Text = "Importation";
            this.ImportBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // PanelPrincipale
            // 
            this.PanelPrincipale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelPrincipale.Location = new System.Drawing.Point(1, 127);
            this.PanelPrincipale.Name = "PanelPrincipale";
            this.PanelPrincipale.Size = new System.Drawing.Size(1457, 433);
            this.PanelPrincipale.TabIndex = 1;
            // 
            // TableauBord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1459, 561);
            this.Controls.Add(this.PanelPrincipale);
            this.Controls.Add(this.ribbonControlAdv1);
            this.Name = "TableauBord";
            this.Padding = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TableauBord";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TableauBord_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            this.ribbonControlAdv1.ResumeLayout(false);
            this.ribbonControlAdv1.PerformLayout();
            this.TableauBordBtn.Panel.ResumeLayout(false);
            this.toolStripEx16.ResumeLayout(false);
            this.toolStripEx16.PerformLayout();
            this.GestionProjetTab.Panel.ResumeLayout(false);
            this.GestionProjetTab.Panel.PerformLayout();
            this.ProjetToolStrip.ResumeLayout(false);
            this.ProjetToolStrip.PerformLayout();
            this.DetailMarcheToolStrip.ResumeLayout(false);
            this.DetailMarcheToolStrip.PerformLayout();
            this.ProblemeToolStrip.ResumeLayout(false);
            this.ProblemeToolStrip.PerformLayout();
            this.toolStripEx14.ResumeLayout(false);
            this.toolStripEx14.PerformLayout();
            this.TacheBtn.Panel.ResumeLayout(false);
            this.TacheBtn.Panel.PerformLayout();
            this.toolStripEx15.ResumeLayout(false);
            this.toolStripEx15.PerformLayout();
            this.DepensesTab.Panel.ResumeLayout(false);
            this.DepensesTab.Panel.PerformLayout();
            this.toolStripEx4.ResumeLayout(false);
            this.toolStripEx4.PerformLayout();
            this.EmployeeTab.Panel.ResumeLayout(false);
            this.EmployeeTab.Panel.PerformLayout();
            this.toolStripEx3.ResumeLayout(false);
            this.toolStripEx3.PerformLayout();
            this.toolStripEx5.ResumeLayout(false);
            this.toolStripEx5.PerformLayout();
            this.ParamTab.Panel.ResumeLayout(false);
            this.toolStripEx2.ResumeLayout(false);
            this.toolStripEx2.PerformLayout();
            this.ComptaTab.Panel.ResumeLayout(false);
            this.toolStripEx12.ResumeLayout(false);
            this.toolStripEx12.PerformLayout();
            this.SoumissionTab.Panel.ResumeLayout(false);
            this.SoumissionTab.Panel.PerformLayout();
            this.toolStripEx10.ResumeLayout(false);
            this.toolStripEx10.PerformLayout();
            this.TimeSheetTab.Panel.ResumeLayout(false);
            this.TimeSheetTab.Panel.PerformLayout();
            this.toolStripEx11.ResumeLayout(false);
            this.toolStripEx11.PerformLayout();
            this.EntrepriseTab.Panel.ResumeLayout(false);
            this.EntrepriseTab.Panel.PerformLayout();
            this.toolStripEx9.ResumeLayout(false);
            this.toolStripEx9.PerformLayout();
            this.toolStripEx6.ResumeLayout(false);
            this.toolStripEx6.PerformLayout();
            this.toolStripEx8.ResumeLayout(false);
            this.toolStripEx8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.RibbonControlAdv ribbonControlAdv1;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem EmployeeTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem GestionProjetTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem DepensesTab;
        private System.Windows.Forms.ToolStripButton NouveauProjetBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem ParamTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx2;
        private System.Windows.Forms.ToolStripButton AddPrioriteBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton AddStatutBtn;
        private System.Windows.Forms.ToolStripButton AddDetailMarcheBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton DepenseBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx3;
        private System.Windows.Forms.ToolStripButton IEmployeBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton PosteDepenseBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton CatProjetBtn;
        private System.Windows.Forms.Panel PanelPrincipale;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx ProjetToolStrip;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx DetailMarcheToolStrip;
        private System.Windows.Forms.ToolStripButton ModifProjetBtn;
        private System.Windows.Forms.ToolStripButton SuppProjetBtn;
        private System.Windows.Forms.ToolStripButton ModifDetailMarcheBtn;
        private System.Windows.Forms.ToolStripButton SuppDetailMarcheBtn;
        private System.Windows.Forms.ToolStripButton ModifDepBtn;
        private System.Windows.Forms.ToolStripButton SuppDepBtn;
        private System.Windows.Forms.ToolStripButton SuppEmplBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx ProblemeToolStrip;
        private System.Windows.Forms.ToolStripButton AddProblemeBtn;
        private System.Windows.Forms.ToolStripButton ModifierProblemeBtn;
        private System.Windows.Forms.ToolStripButton SupprimerProblemeBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx5;
        private System.Windows.Forms.ToolStripButton AddEvaluationBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton ModifEvaluationBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton SuppEvaluationBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem ComptaTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem SoumissionTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem TimeSheetTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx6;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx8;
        private System.Windows.Forms.ToolStripButton ImportBtn;
        private System.Windows.Forms.ToolStripButton TypeEntrepriseBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton TypeMarcheBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem EntrepriseTab;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx9;
        private System.Windows.Forms.ToolStripButton AddEntrepriseBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripButton ModifierEntrepriseBtn;
        private System.Windows.Forms.ToolStripButton SupprimerEntrepriseBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx10;
        private System.Windows.Forms.ToolStripButton SoumissionBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx11;
        private System.Windows.Forms.ToolStripButton FeuilleTempsBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx12;
        private System.Windows.Forms.ToolStripButton ModifierComptaBtn;
        private System.Windows.Forms.ToolStripButton DemandeDepenseBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem TacheBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx15;
        private System.Windows.Forms.ToolStripButton AddTacheBtn;
        private System.Windows.Forms.ToolStripButton ModifTacheBtn;
        private System.Windows.Forms.ToolStripButton SuppTacheBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripTabItem TableauBordBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx14;
        private System.Windows.Forms.ToolStripButton RealisationMarcheBtn;
        private Syncfusion.Windows.Forms.Tools.ToolStripEx toolStripEx16;
        private System.Windows.Forms.ToolStripButton ProjetsBtn;
        private System.Windows.Forms.ToolStripButton ModRealBtn;
        private System.Windows.Forms.ToolStripButton SupRealisationBtn;
        private System.Windows.Forms.ToolStripButton TabScheetBtn;
        private System.Windows.Forms.ToolStripButton FeuilleTempModifierBtn;
        private System.Windows.Forms.ToolStripButton ModifierSoumissionBtn;
        private System.Windows.Forms.ToolStripButton TableauProjetBtn;
        private System.Windows.Forms.ToolStripButton SupprimerSoumissionBtn;
        private System.Windows.Forms.ToolStripButton SupprimerFtpBtn;
        private System.Windows.Forms.ToolStripButton TableauBtn;
    }
}
