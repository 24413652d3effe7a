/*
 * A WinForms user control that shows companies in a Syncfusion list and, for the selected company,
 * its projects and the bids it commissioned in two Syncfusion grids. The constructor builds the
 * controls, then fills seven in-memory lists from the repositories and binds the company list.
 * Each selection change stores the company in _CurentEntrepriseItem and rebuilds both grids by
 * filtering the cached lists. While painting, the DrawCell handlers swap ids for readable text
 * taken from the same lists: the project number, the category and type descriptions, and employee
 * emails.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace WelroNex
{
    /// <summary>
    /// Screen listing companies on the left, with the selected company's projects and commissioned
    /// bids on the right. All data is loaded once in the constructor and filtered in memory, so
    /// changes made elsewhere do not show until a new instance is created.
    /// </summary>
    public class UcEntreprise : UserControl
    {
        /// <summary>
        /// The repository fields are read only by LoadData, so after construction the screen runs
        /// entirely from the lists below.
        /// </summary>
        private IEntrepriseRepositorie _entrepriseRepositoriecontext;
        private ITypeEntrepriseRepositorie _typeEntrepriseRepositoriecontext;
        private IMarcheRepositorie _marcheRepositoriecontext;
        private ITypeMarcheRepositorie _typeMarcheRepositoriecontext;
        private ICategorieProjetRepositorie _categorieProjetRepositoriecontext;
        private ISoumissionRepositorie _soummissionRepositoriecontext;
        private IEmployesRepositorie _employesRepositoriecontext;
        /// <summary>
        /// The company whose rows the grids show. It is set from the list selection, and the 'as'
        /// cast can leave it null.
        /// </summary>
        public Entreprise _CurentEntrepriseItem;
        public List<TypeEntreprise> _typeEntrItems;
        /// <summary>
        /// EntrepriseListView uses this list as its DataSource, so the rows it shows are the
        /// objects held here.
        /// </summary>
        public List<Entreprise> _entrepriseItems;
        /// <summary>
        /// The project grid is filtered from this list, and MarcheDataGrid_DrawCell also searches
        /// it to get the project number.
        /// </summary>
        private List<Marche> _marcheItems;
        /// <summary>
        /// The category, type and employee lists serve only as lookup tables for the DrawCell
        /// handlers.
        /// </summary>
        private List<CategorieProjet> _catItems;
        private List<TypeMarche> _typeprojetItems;
        private List<Soumission> _soummiItems;
        private List<Employe> _employItems;
        private AccesEmploye _itemProfil;
        private IContainer components;

        /// <summary>
        /// Nothing here checks the repositories for null. A null repository makes its Task.Run
        /// throw, and Wait in LoadData rethrows that as an AggregateException, which aborts
        /// construction.
        /// </summary>
        public UcEntreprise(IEntrepriseRepositorie entrepriseRepositoriecontext,
                            ITypeEntrepriseRepositorie typeEntrepriseRepositoriecontext,
                            IMarcheRepositorie marcheRepositoriecontext,
                            ITypeMarcheRepositorie typeMarcheRepositoriecontext,
                            ICategorieProjetRepositorie categorieProjetRepositoriecontext,
                            ISoumissionRepositorie soummissionRepositoriecontext,
                            IEmployesRepositorie employesRepositoriecontext,
                            AccesEmploye itemProfil)
        {
            // This must run first because it creates EntrepriseListView and the grids, which
            // LoadEntrepriseListView binds next.
            InitializeComponent();

            _entrepriseRepositoriecontext = entrepriseRepositoriecontext;
            _typeEntrepriseRepositoriecontext = typeEntrepriseRepositoriecontext;
            _marcheRepositoriecontext = marcheRepositoriecontext;
            _typeMarcheRepositoriecontext = typeMarcheRepositoriecontext;
            _categorieProjetRepositoriecontext = categorieProjetRepositoriecontext;
            _soummissionRepositoriecontext = soummissionRepositoriecontext;
            _employesRepositoriecontext = employesRepositoriecontext;
            _itemProfil = itemProfil;

            _typeEntrItems = new List<TypeEntreprise>();
            // If there are no companies, this blank instance stays current. AllRadioBtn then
            // filters against its default IdEntreprise.
            _CurentEntrepriseItem = new Entreprise();
            _marcheItems = new List<Marche>();
            _entrepriseItems = new List<Entreprise>();
            _catItems = new List<CategorieProjet>();
            _typeprojetItems = new List<TypeMarche>();
            _soummiItems = new List<Soumission>();
            _employItems = new List<Employe>();
            // The lists must be filled before LoadEntrepriseListView binds them and filters the
            // grids. LoadData replaces each placeholder list with the repository's result.
            LoadData();

            LoadEntrepriseListView();


        }
        /// <summary>
        /// Each result is assigned straight from Result, so a repository that returns null replaces
        /// the empty placeholder with null. A throwing repository stops the sequence at that call.
        /// </summary>
        private void LoadData()
        {
            // Each repository call runs on a pool thread and is waited on before the next one
            // starts, so the seven loads run one after another and block the UI thread until all
            // have returned.
            var gettypeEnteps = Task.Run(() => { return _typeEntrepriseRepositoriecontext.GetAllTypeEntreprise(); });
            gettypeEnteps.Wait(); _typeEntrItems = gettypeEnteps.Result;

            var getMarche = Task.Run(() => { return _marcheRepositoriecontext.GetAllMarche(); });
            getMarche.Wait(); _marcheItems = getMarche.Result;

            var getEntreprise = Task.Run(() => { return _entrepriseRepositoriecontext.GetAllEntreprise(); });
            getEntreprise.Wait(); _entrepriseItems = getEntreprise.Result;

            var getcat = Task.Run(() => { return _categorieProjetRepositoriecontext.GetAllCategorieProjets(); });
            getcat.Wait(); _catItems = getcat.Result;

            var gettypeprojet = Task.Run(() => { return _typeMarcheRepositoriecontext.GetAllTypeMarche(); });
            gettypeprojet.Wait(); _typeprojetItems = gettypeprojet.Result;

            var getsoumi = Task.Run(() => { return _soummissionRepositoriecontext.GetAllSoumission(); });
            getsoumi.Wait(); _soummiItems = getsoumi.Result;

            var getemploi = Task.Run(() => { return _employesRepositoriecontext.GetAllEmployes(); });
            getemploi.Wait(); _employItems = getemploi.Result;
        }
        /// <summary>
        /// The list shows each company's Nom and uses IdEntreprise as its value. Both strings must
        /// match property names on Entreprise.
        /// </summary>
        private void LoadEntrepriseListView()
        {
            EntrepriseListView.DataSource = _entrepriseItems;
            EntrepriseListView.DisplayMember = "Nom";
            EntrepriseListView.ValueMember = "IdEntreprise";
            // With no companies, nothing is selected and both grids stay unbound.
            if (_entrepriseItems.Count > 0)
            {
                // Setting SelectedIndex may raise SelectionChanged as well. The grids are still
                // loaded explicitly below so the first company's data shows either way.
                EntrepriseListView.SelectedIndex = 0;
                _CurentEntrepriseItem = EntrepriseListView.SelectedItem as Entreprise;
                LoadMarcheDataGrid();
                LoadSoumissionDataGrid();

            }

        }
        /// <summary>
        /// ToList builds a new list on every call. Example: if two of five projects have
        /// FkIdEntreprise equal to the current IdEntreprise, the grid is rebound to a fresh two-row
        /// list.
        /// </summary>
        private void LoadMarcheDataGrid()
        {
            // The filter reads _CurentEntrepriseItem, so it must be set before this runs. With no
            // company selected, the grid is empty.
            MarcheDataGrid.DataSource = _marcheItems.Where(i => _CurentEntrepriseItem != null && i.FkIdEntreprise == _CurentEntrepriseItem.IdEntreprise).ToList();
        }
        /// <summary>
        /// This is the same pattern as LoadMarcheDataGrid, and both of its callers rebuild the two
        /// grids together.
        /// </summary>
        private void LoadSoumissionDataGrid()
        {
            // Bids are matched on FkIdMaitreOuvrage, the company that commissioned them, not on
            // FkIdEntreprise.
            SoumissionDataGrid.DataSource = _soummiItems.Where(i => _CurentEntrepriseItem != null && i.FkIdMaitreOuvrage == _CurentEntrepriseItem.IdEntreprise).ToList();
        }
     
        /// <summary>
        /// InitializeComponent wires this to EntrepriseListView.SelectionChanged.
        /// </summary>
        private void EntrepriseListView_SelectionChanged(object sender, Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs e)
        {
            // SelectedItem is cast with 'as', so a null or non-Entreprise selection leaves
            // _CurentEntrepriseItem null for both grid loads below.
            _CurentEntrepriseItem = EntrepriseListView.SelectedItem as Entreprise;
            LoadMarcheDataGrid();
            LoadSoumissionDataGrid();
        }

        /// <summary>
        /// This runs for each painted cell. Only the three mapping names tested below, which are
        /// set on MarcheDataGrid columns in InitializeComponent, get new DisplayText. Every other
        /// cell, and any row whose data is not a Marche, keeps the grid's own text.
        /// </summary>
        private void MarcheDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {
            var rowdata = e.DataRow;
            var item = rowdata.RowData as Marche;

            if (item != null)
            {
                // No ?. here, so a row whose IdMarche is absent from _marcheItems would throw. The
                // grid rows come from _marcheItems, so the lookup finds them as long as both stay
                // the same list.
                if (e.Column.MappingName == "ProjetCol" && !string.IsNullOrEmpty(item.IdMarche))
                    e.DisplayText = _marcheItems.FirstOrDefault(i => i.IdMarche == item.IdMarche).NumeroMarche;

                // Example: a project whose FkIdCategorieProjet is "C2" shows the Description of
                // the category whose IdCategorieProjet is "C2". An empty key skips the lookup
                // altogether.
                if (e.Column.MappingName == "CategorieCol" && !string.IsNullOrEmpty(item.FkIdCategorieProjet))
                    e.DisplayText = _catItems.FirstOrDefault(i => i.IdCategorieProjet == item.FkIdCategorieProjet)?.Description;

                // Same lookup as the category column: a missing type entry leaves the cell's own
                // text.
                if (e.Column.MappingName == "TypeProjetCol" && !string.IsNullOrEmpty(item.FkIdTypeMarche))
                    e.DisplayText = _typeprojetItems.FirstOrDefault(i => i.IdTypeMarche == item.FkIdTypeMarche)?.Description;

            }

        }
        private void ProjetRadioBtn_CheckChanged(object sender, EventArgs e)
        {
          
        }

        private void SoumissionRadioBtn_CheckChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// CheckChanged fires on both checking and unchecking. Only the checked case rebinds, and
        /// unchecking leaves the grid as it is.
        /// </summary>
        private void AllRadioBtn_CheckChanged(object sender, EventArgs e)
        {
            // Rebinds the project grid to the current company's projects, the same filter
            // LoadMarcheDataGrid applies.
            if (AllRadioBtn.Checked)
                MarcheDataGrid.DataSource = _marcheItems.Where(i => i.FkIdEntreprise == _CurentEntrepriseItem.IdEntreprise).ToList();
        }

        /// <summary>
        /// Only the EmailRapelCol cell is rewritten. The hidden ListeMailRappel column keeps the
        /// raw id string.
        /// </summary>
        private void SoumissionDataGrid_DrawCell(object sender, Syncfusion.WinForms.DataGrid.Events.DrawCellEventArgs e)
        {
            var item = e.DataRow.RowData as Soumission;
            if(item!= null)
            {
                if (e.Column.MappingName == "EmailRapelCol" && !string.IsNullOrEmpty(item.ListeMailRappel))
                {
                    // ListeMailRappel holds employee ids separated by ';'. Each id found in the
                    // staff list adds its email plus a trailing ';', so "e1;e9;e2" with e9 unknown
                    // shows "a@x;b@x;". Ids not in the staff list are dropped, and if none match
                    // the cell shows an empty string.
                    var strid = item.ListeMailRappel.Split(';').ToList();
                    // The text is built by concatenation, one email and separator per matched id.
                    var strEmail = string.Empty;
                    foreach (var idmail in strid)
                    {
                        // Ids are compared with exact string equality, so "e1; e9" yields " e9"
                        // with a leading space, which matches no IdEmploye. A trailing ';' adds an
                        // empty id that matches only an employee whose id is empty.
                        var emp = _employItems.FirstOrDefault(i => i.IdEmploye == idmail);
                        if (emp != null)
                            strEmail += string.Format("{0};", emp.Email);
                    }
                    // The text is assigned even when it is empty, so a bid that has ids but no
                    // known employees shows a blank cell.
                    e.DisplayText = strEmail;
                }
            }
        }

        /// <summary>
        /// components is disposed only when present. base.Dispose then disposes the child controls
        /// added to this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout is a split container with the company list on the left, and the options group
        /// plus the project and bid grids on the right. Each column's MappingName must equal a
        /// property of Marche or Soumission, or one of the names the DrawCell handlers test. Most
        /// columns are hidden. The BeginInit/EndInit and SuspendLayout/ResumeLayout pairs bracket
        /// the setup so the controls apply their settings once, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn1 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn2 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn1 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn3 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn4 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridCheckBoxColumn gridCheckBoxColumn2 = new Syncfusion.WinForms.DataGrid.GridCheckBoxColumn();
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
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn34 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn35 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn36 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn37 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn38 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn39 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn40 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn41 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn42 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn43 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn44 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn45 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn46 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn47 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            Syncfusion.WinForms.DataGrid.GridTextColumn gridTextColumn48 = new Syncfusion.WinForms.DataGrid.GridTextColumn();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.EntrepriseListView = new Syncfusion.WinForms.ListView.SfListView();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AllRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.SoumissionRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.ProjetRadioBtn = new Syncfusion.Windows.Forms.Tools.RadioButtonAdv();
            this.SoumissionDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            this.MarcheDataGrid = new Syncfusion.WinForms.DataGrid.SfDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AllRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetRadioBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarcheDataGrid)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.EntrepriseListView);
            this.splitContainer1.Panel1.Controls.Add(this.autoLabel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.SoumissionDataGrid);
            this.splitContainer1.Panel2.Controls.Add(this.MarcheDataGrid);
            this.splitContainer1.Size = new System.Drawing.Size(860, 459);
            this.splitContainer1.SplitterDistance = 150;
            this.splitContainer1.TabIndex = 0;
            // 
            // EntrepriseListView
            // 
            this.EntrepriseListView.AccessibleName = "ScrollControl";
            this.EntrepriseListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EntrepriseListView.Location = new System.Drawing.Point(0, 23);
            this.EntrepriseListView.Name = "EntrepriseListView";
            this.EntrepriseListView.Size = new System.Drawing.Size(150, 436);
            this.EntrepriseListView.TabIndex = 1;
            this.EntrepriseListView.Text = "sfListView1";
            this.EntrepriseListView.SelectionChanged += new System.EventHandler<Syncfusion.WinForms.ListView.Events.ItemSelectionChangedEventArgs>(this.EntrepriseListView_SelectionChanged);
            // 
            // autoLabel1
            // 
            this.autoLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.autoLabel1.Location = new System.Drawing.Point(0, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Padding = new System.Windows.Forms.Padding(5);
            this.autoLabel1.Size = new System.Drawing.Size(118, 23);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = "Listes des entreprises";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AllRadioBtn);
            this.groupBox1.Controls.Add(this.SoumissionRadioBtn);
            this.groupBox1.Controls.Add(this.ProjetRadioBtn);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(549, 55);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Options";
            // 
            // AllRadioBtn
            // 
            this.AllRadioBtn.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.AllRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllRadioBtn.Location = new System.Drawing.Point(376, 19);
            this.AllRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.AllRadioBtn.Name = "AllRadioBtn";
            this.AllRadioBtn.Size = new System.Drawing.Size(150, 21);
            this.AllRadioBtn.TabIndex = 2;
            this.AllRadioBtn.TabStop = false;
            this.AllRadioBtn.Text = "Tous";
            this.AllRadioBtn.ThemesEnabled = false;
            this.AllRadioBtn.CheckChanged += new System.EventHandler(this.AllRadioBtn_CheckChanged);
            // 
            // SoumissionRadioBtn
            // 
            this.SoumissionRadioBtn.BeforeTouchSize = new System.Drawing.Size(150, 21);
            this.SoumissionRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SoumissionRadioBtn.Location = new System.Drawing.Point(203, 20);
            this.SoumissionRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.SoumissionRadioBtn.Name = "SoumissionRadioBtn";
            this.SoumissionRadioBtn.Size = new System.Drawing.Size(150, 21);
            this.SoumissionRadioBtn.TabIndex = 1;
            this.SoumissionRadioBtn.TabStop = false;
            this.SoumissionRadioBtn.Text = "Soumission";
            this.SoumissionRadioBtn.ThemesEnabled = false;
            this.SoumissionRadioBtn.CheckChanged += new System.EventHandler(this.SoumissionRadioBtn_CheckChanged);
            // 
            // ProjetRadioBtn
            // 
            this.ProjetRadioBtn.BeforeTouchSize = new System.Drawing.Size(116, 21);
            this.ProjetRadioBtn.Checked = true;
            this.ProjetRadioBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProjetRadioBtn.Location = new System.Drawing.Point(46, 20);
            this.ProjetRadioBtn.MetroColor = System.Drawing.Color.FromArgb(88, 89, 91);
            this.ProjetRadioBtn.Name = "ProjetRadioBtn";
            this.ProjetRadioBtn.Size = new System.Drawing.Size(116, 21);
            this.ProjetRadioBtn.TabIndex = 0;
            this.ProjetRadioBtn.Text = "Projet";
            this.ProjetRadioBtn.ThemesEnabled = false;
            this.ProjetRadioBtn.CheckChanged += new System.EventHandler(this.ProjetRadioBtn_CheckChanged);
            // 
            // SoumissionDataGrid
            // 
            this.SoumissionDataGrid.AccessibleName = "Table";
            gridTextColumn1.HeaderText = "NomSoumission";
            gridTextColumn1.MappingName = "NomSoumission";
            gridTextColumn2.HeaderText = "DateDepotSoumission";
            gridTextColumn2.MappingName = "DateDepotSoumission";
            gridCheckBoxColumn1.HeaderText = "Rappel";
            gridCheckBoxColumn1.MappingName = "Rappel";
            gridTextColumn3.HeaderText = "FrequenceRappel";
            gridTextColumn3.MappingName = "FrequenceRappel";
            gridTextColumn4.HeaderText = "UniteRappel";
            gridTextColumn4.MappingName = "UniteRappel";
            gridCheckBoxColumn2.HeaderText = "SoumissionRemporte";
            gridCheckBoxColumn2.MappingName = "SoumissionRemporte";
            gridTextColumn5.HeaderText = "Email de rappel";
            gridTextColumn5.MappingName = "EmailRapelCol";
            gridTextColumn6.HeaderText = "ListeMailRappel";
            gridTextColumn6.MappingName = "ListeMailRappel";
            gridTextColumn6.Visible = false;
            gridTextColumn7.HeaderText = "ListesDocumentsSoumission";
            gridTextColumn7.MappingName = "ListesDocumentsSoumission";
            gridTextColumn8.HeaderText = "Remarques";
            gridTextColumn8.MappingName = "Remarques";
            gridTextColumn8.Visible = false;
            gridTextColumn9.HeaderText = "IdSoumission";
            gridTextColumn9.MappingName = "IdSoumission";
            gridTextColumn9.Visible = false;
            gridTextColumn10.HeaderText = "FkIdMaitreOuvrage";
            gridTextColumn10.MappingName = "FkIdMaitreOuvrage";
            gridTextColumn10.Visible = false;
            gridTextColumn11.HeaderText = "FkIdEntreprise";
            gridTextColumn11.MappingName = "FkIdEntreprise";
            gridTextColumn11.Visible = false;
            gridTextColumn12.HeaderText = "IntdicateurEtatMarche";
            gridTextColumn12.MappingName = "IntdicateurEtatMarche";
            gridTextColumn12.Visible = false;
            gridTextColumn13.HeaderText = "Producteur";
            gridTextColumn13.MappingName = "Producteur";
            gridTextColumn13.Visible = false;
            gridTextColumn14.HeaderText = "DateCreation";
            gridTextColumn14.MappingName = "DateCreation";
            gridTextColumn14.Visible = false;
            gridTextColumn15.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn15.MappingName = "IntdicateurSynchronisation";
            gridTextColumn15.Visible = false;
            gridTextColumn16.HeaderText = "DateSynchronisation";
            gridTextColumn16.MappingName = "DateSynchronisation";
            gridTextColumn16.Visible = false;
            gridTextColumn17.HeaderText = "IndicateurCrudOperation";
            gridTextColumn17.MappingName = "IndicateurCrudOperation";
            gridTextColumn17.Visible = false;
            gridTextColumn18.HeaderText = "DateCrudOperation";
            gridTextColumn18.MappingName = "DateCrudOperation";
            gridTextColumn18.Visible = false;
            this.SoumissionDataGrid.Columns.Add(gridTextColumn1);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn2);
            this.SoumissionDataGrid.Columns.Add(gridCheckBoxColumn1);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn3);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn4);
            this.SoumissionDataGrid.Columns.Add(gridCheckBoxColumn2);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn5);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn6);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn7);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn8);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn9);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn10);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn11);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn12);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn13);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn14);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn15);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn16);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn17);
            this.SoumissionDataGrid.Columns.Add(gridTextColumn18);
            this.SoumissionDataGrid.Location = new System.Drawing.Point(13, 257);
            this.SoumissionDataGrid.Name = "SoumissionDataGrid";
            this.SoumissionDataGrid.Size = new System.Drawing.Size(680, 164);
            this.SoumissionDataGrid.TabIndex = 0;
            this.SoumissionDataGrid.Text = "sfDataGrid1";
            this.SoumissionDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.SoumissionDataGrid_DrawCell);
            // 
            // MarcheDataGrid
            // 
            this.MarcheDataGrid.AccessibleName = "Table";
            gridTextColumn19.HeaderText = "Projet";
            gridTextColumn19.MappingName = "ProjetCol";
            gridTextColumn20.HeaderText = "Type de projet";
            gridTextColumn20.MappingName = "TypeProjetCol";
            gridTextColumn21.HeaderText = "Catégorie";
            gridTextColumn21.MappingName = "CategorieCol";
            gridTextColumn22.HeaderText = "Numero du projet";
            gridTextColumn22.MappingName = "NumeroMarche";
            gridTextColumn22.Width = 150D;
            gridTextColumn23.HeaderText = "Numero de lot";
            gridTextColumn23.MappingName = "NumeroLot";
            gridTextColumn23.Visible = false;
            gridTextColumn24.HeaderText = "Montant";
            gridTextColumn24.MappingName = "MontantMarche";
            gridTextColumn25.HeaderText = "FkIdTypeMarche";
            gridTextColumn25.MappingName = "FkIdTypeMarche";
            gridTextColumn25.Visible = false;
            gridTextColumn26.HeaderText = "FkIdCategorieProjet";
            gridTextColumn26.MappingName = "FkIdCategorieProjet";
            gridTextColumn26.Visible = false;
            gridTextColumn27.HeaderText = "IdMarche";
            gridTextColumn27.MappingName = "IdMarche";
            gridTextColumn27.Visible = false;
            gridTextColumn28.HeaderText = "FkIdPriorite";
            gridTextColumn28.MappingName = "FkIdPriorite";
            gridTextColumn28.Visible = false;
            gridTextColumn29.HeaderText = "FkIdEmployes";
            gridTextColumn29.MappingName = "FkIdEmployes";
            gridTextColumn29.Visible = false;
            gridTextColumn30.HeaderText = "FkIdStatut";
            gridTextColumn30.MappingName = "FkIdStatut";
            gridTextColumn30.Visible = false;
            gridTextColumn31.HeaderText = "FkIdEntreprise";
            gridTextColumn31.MappingName = "FkIdEntreprise";
            gridTextColumn31.Visible = false;
            gridTextColumn32.HeaderText = "DatePrevuDebutTravaux";
            gridTextColumn32.MappingName = "DatePrevuDebutTravaux";
            gridTextColumn32.Visible = false;
            gridTextColumn33.HeaderText = "DatePrevuFinTravaux";
            gridTextColumn33.MappingName = "DatePrevuFinTravaux";
            gridTextColumn33.Visible = false;
            gridTextColumn34.HeaderText = "DateReelDebutTravaux";
            gridTextColumn34.MappingName = "DateReelDebutTravaux";
            gridTextColumn34.Visible = false;
            gridTextColumn35.HeaderText = "DateReelFinTravaux";
            gridTextColumn35.MappingName = "DateReelFinTravaux";
            gridTextColumn35.Visible = false;
            gridTextColumn36.HeaderText = "NombreEmployeAffecter";
            gridTextColumn36.MappingName = "NombreEmployeAffecter";
            gridTextColumn36.Visible = false;
            gridTextColumn37.HeaderText = "IntdicateurEtatMarche";
            gridTextColumn37.MappingName = "IntdicateurEtatMarche";
            gridTextColumn37.Visible = false;
            gridTextColumn38.HeaderText = "Rappel";
            gridTextColumn38.MappingName = "Rappel";
            gridTextColumn38.Visible = false;
            gridTextColumn39.HeaderText = "FrequenceRappel";
            gridTextColumn39.MappingName = "FrequenceRappel";
            gridTextColumn39.Visible = false;
            gridTextColumn40.HeaderText = "UniteRappel";
            gridTextColumn40.MappingName = "UniteRappel";
            gridTextColumn40.Visible = false;
            gridTextColumn41.HeaderText = "EstUneSoumission";
            gridTextColumn41.MappingName = "EstUneSoumission";
            gridTextColumn41.Visible = false;
            gridTextColumn42.HeaderText = "Remarques";
            gridTextColumn42.MappingName = "Remarques";
            gridTextColumn42.Visible = false;
            gridTextColumn43.HeaderText = "Producteur";
            gridTextColumn43.MappingName = "Producteur";
            gridTextColumn43.Visible = false;
            gridTextColumn44.HeaderText = "DateCreation";
            gridTextColumn44.MappingName = "DateCreation";
            gridTextColumn44.Visible = false;
            gridTextColumn45.HeaderText = "IntdicateurSynchronisation";
            gridTextColumn45.MappingName = "IntdicateurSynchronisation";
            gridTextColumn45.Visible = false;
            gridTextColumn46.HeaderText = "DateSynchronisation";
            gridTextColumn46.MappingName = "DateSynchronisation";
            gridTextColumn46.Visible = false;
            gridTextColumn47.HeaderText = "IndicateurCrudOperation";
            gridTextColumn47.MappingName = "IndicateurCrudOperation";
            gridTextColumn47.Visible = false;
            gridTextColumn48.HeaderText = "DateCrudOperation";
            gridTextColumn48.MappingName = "DateCrudOperation";
            gridTextColumn48.Visible = false;
            this.MarcheDataGrid.Columns.Add(gridTextColumn19);
            this.MarcheDataGrid.Columns.Add(gridTextColumn20);
            this.MarcheDataGrid.Columns.Add(gridTextColumn21);
            this.MarcheDataGrid.Columns.Add(gridTextColumn22);
            this.MarcheDataGrid.Columns.Add(gridTextColumn23);
            this.MarcheDataGrid.Columns.Add(gridTextColumn24);
            this.MarcheDataGrid.Columns.Add(gridTextColumn25);
            this.MarcheDataGrid.Columns.Add(gridTextColumn26);
            this.MarcheDataGrid.Columns.Add(gridTextColumn27);
            this.MarcheDataGrid.Columns.Add(gridTextColumn28);
            this.MarcheDataGrid.Columns.Add(gridTextColumn29);
            this.MarcheDataGrid.Columns.Add(gridTextColumn30);
            this.MarcheDataGrid.Columns.Add(gridTextColumn31);
            this.MarcheDataGrid.Columns.Add(gridTextColumn32);
            this.MarcheDataGrid.Columns.Add(gridTextColumn33);
            this.MarcheDataGrid.Columns.Add(gridTextColumn34);
            this.MarcheDataGrid.Columns.Add(gridTextColumn35);
            this.MarcheDataGrid.Columns.Add(gridTextColumn36);
            this.MarcheDataGrid.Columns.Add(gridTextColumn37);
            this.MarcheDataGrid.Columns.Add(gridTextColumn38);
            this.MarcheDataGrid.Columns.Add(gridTextColumn39);
            this.MarcheDataGrid.Columns.Add(gridTextColumn40);
            this.MarcheDataGrid.Columns.Add(gridTextColumn41);
            this.MarcheDataGrid.Columns.Add(gridTextColumn42);
            this.MarcheDataGrid.Columns.Add(gridTextColumn43);
            this.MarcheDataGrid.Columns.Add(gridTextColumn44);
            this.MarcheDataGrid.Columns.Add(gridTextColumn45);
            this.MarcheDataGrid.Columns.Add(gridTextColumn46);
            this.MarcheDataGrid.Columns.Add(gridTextColumn47);
            this.MarcheDataGrid.Columns.Add(gridTextColumn48);
            this.MarcheDataGrid.Location = new System.Drawing.Point(14, 64);
            this.MarcheDataGrid.Name = "MarcheDataGrid";
            this.MarcheDataGrid.Size = new System.Drawing.Size(680, 177);
            this.MarcheDataGrid.TabIndex = 0;
            this.MarcheDataGrid.Text = "sfDataGrid1";
            this.MarcheDataGrid.DrawCell += new Syncfusion.WinForms.DataGrid.Events.DrawCellEventHandler(this.MarcheDataGrid_DrawCell);
            // 
            // UcEntreprise
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "UcEntreprise";
            this.Size = new System.Drawing.Size(860, 459);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AllRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjetRadioBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SoumissionDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarcheDataGrid)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These control fields are assigned only in InitializeComponent and are null until it
        /// runs.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.ListView.SfListView EntrepriseListView;
        private Syncfusion.WinForms.DataGrid.SfDataGrid MarcheDataGrid;
        private System.Windows.Forms.GroupBox groupBox1;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv AllRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv SoumissionRadioBtn;
        private Syncfusion.Windows.Forms.Tools.RadioButtonAdv ProjetRadioBtn;
        private Syncfusion.WinForms.DataGrid.SfDataGrid SoumissionDataGrid;
    }
}
