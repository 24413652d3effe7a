/*
 * Collects timesheet rows in a grid and saves each one as a FeuilleTemps under an approver chosen
 * from a combo. The constructor builds the controls, then loads projects into column 3, employees
 * into the approver combo and the three link kinds into column 2. Each repository call runs
 * through Task.Run and is waited on synchronously. While the user edits, closing a link dropdown
 * enables or disables that row's project and detail cells, and accepting a project reloads that
 * row's detail list. The save button turns every dated row into an entity and inserts them in grid
 * order, closing the form only when every insert succeeds.
 */
using WelroNex.DataAccess.InterfaceRepositorie;
using WelroNex.InterfaceRepositorie;
using WelroNex.ModelDonnees;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Helpers.ManagerHelper;

namespace WelroNex
{
    /// <summary>
    /// Entry form for timesheet rows. Grid row 1 holds the column headers, and rows 2 to 20 are the
    /// nineteen editable rows. Columns are 1 date, 2 link kind, 3 project, 4 project detail, 5
    /// description, 6 hours, 7 billable and 8 remarks.
    /// </summary>
    public class FrmFeuilleTemps : RibbonForm
    {
        /// <summary>
        /// Repositories handed in by the caller; the form only reads from them, except for the
        /// timesheet insert made on save.
        /// </summary>
        IFeuilleTempsRepositorie _feuilleTempsRepositoriecontext;
        IMarcheRepositorie _marcheRepositoriecontext;
        IEmployesRepositorie _employesRepositoriecontext;
        IDetailMarcheRepositorie _detailMarcheRepositoriecontext;

        /// <summary>
        /// Profile of the logged-in user; its FkIdEmploye becomes the Producteur of every saved
        /// entry.
        /// </summary>
        AccesEmploye _itemProfil;
        /// <summary>
        /// Project list shared as the same DataSource by every row's column 3; LoadMarcheData
        /// replaces it with a fresh query each time it runs.
        /// </summary>
        List<Marche> rsMarche;

        private IContainer components = null;
        private RibbonControlAdv ribbonControlAdv1;
        private GridControl FeuilleTempsGridControl;
        private ComboBoxAdv ChefProjetCbo;
        private AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.ButtonAdv EnrBtn;

        public FrmFeuilleTemps(IFeuilleTempsRepositorie feuilleTempsRepositoriecontext, IMarcheRepositorie marcheRepositoriecontext, IEmployesRepositorie employesRepositoriecontext, IDetailMarcheRepositorie detailMarcheRepositoriecontext, AccesEmploye itemProfil)
        {
            // The grid and combo must exist before the loaders below bind lists to their cells.
            InitializeComponent();
            // The repositories must be stored before the loaders below, which call them straight
            // away.
            this._feuilleTempsRepositoriecontext = feuilleTempsRepositoriecontext;
            this._marcheRepositoriecontext = marcheRepositoriecontext;
            this._employesRepositoriecontext = employesRepositoriecontext;
            this._detailMarcheRepositoriecontext = detailMarcheRepositoriecontext;
            this._itemProfil = itemProfil;

            // Each loader blocks the UI thread until its repository call returns, so the form
            // opens only after all three lists are loaded.
            LoadMarcheData();
            // Fills the approver combo; a save is refused until an approver is picked from it.
            LoadEmployeData();
            // Runs after InitializeComponent has set RowCount to 20, so the loop inside it covers
            // the whole grid.
            LoadLiaisonDepense();
        }

        /// <summary>
        /// Gives every row the same three link choices in column 2. Their text is later compared
        /// against the enum names when a dropdown closes.
        /// </summary>
        void LoadLiaisonDepense()
        {
            // The order of this collection is the order shown in the dropdown: Marche, Soumission,
            // Autre.
            StringCollection col = new StringCollection() { LiaisonDepense.Marche.ToString(), LiaisonDepense.Soumission.ToString(), LiaisonDepense.Autre.ToString() };

            // Runs from row 1 to RowCount (20), so the header row gets the choice list as well as
            // the data rows.
            for (int i = 1; i <= FeuilleTempsGridControl.RowCount; i++)
            {
                FeuilleTempsGridControl[i, 2].ChoiceList = col;
            }
        }

        /// <summary>
        /// Binds the full project list to column 3 of every row, keeping the result in rsMarche.
        /// Cells store IdMarche and show NumeroMarche.
        /// </summary>
        void LoadMarcheData()
        {
            // Task.Run puts the call on a pool thread while Wait blocks the calling thread; if the
            // call throws, Wait rethrows the failure wrapped in an AggregateException.
            var RsMarche = Task.Run(() => _marcheRepositoriecontext.GetAllMarche());
            RsMarche.Wait();
            rsMarche = RsMarche.Result;

            for (int i = 1; i <= FeuilleTempsGridControl.RowCount; i++)
            {
                // Because ValueMember is IdMarche, the cell's CellValue becomes the project id,
                // and that id is what GetFeuilleTemps and the detail reload read back.
                FeuilleTempsGridControl[i, 3].DataSource = rsMarche;
                FeuilleTempsGridControl[i, 3].DisplayMember = "NumeroMarche";
                FeuilleTempsGridControl[i, 3].ValueMember = "IdMarche";
            }
        }

        /// <summary>
        /// Column 4 of the given row gets the details of this one project; the other rows keep
        /// their own project's details.
        /// </summary>
        void LoadDetailMarcheData(string idMarche, int ligne)
        {
            // Every detail record is fetched and then filtered in memory, so each project change
            // costs one full query.
            var RsDetailMarche = Task.Run(() => _detailMarcheRepositoriecontext.GetAllDetailMarches());
            RsDetailMarche.Wait();

            // Keeps details whose FkIdMarche equals the id exactly; for project id "M7", only
            // details with FkIdMarche "M7" remain, and an id with no details yields an empty list.
            var rsFilter = RsDetailMarche.Result.Where(i => i.FkIdMarche == idMarche).ToList();

            FeuilleTempsGridControl[ligne, 4].DataSource = rsFilter;
            FeuilleTempsGridControl[ligne, 4].DisplayMember = "Designation";
            FeuilleTempsGridControl[ligne, 4].ValueMember = "IdDetailMarche";
        }

        /// <summary>
        /// Binds every employee to the approver combo, showing Nom and holding IdEmploye;
        /// GetFeuilleTemps reads the selected Employe object back from it.
        /// </summary>
        void LoadEmployeData()
        {
            var RsChefProjet = Task.Run(() => _employesRepositoriecontext.GetAllEmployes());
            RsChefProjet.Wait();
            var rsChefProjet = RsChefProjet.Result;

            ChefProjetCbo.DataSource = rsChefProjet;
            ChefProjetCbo.DisplayMember = "Nom";
            ChefProjetCbo.ValueMember = "IdEmploye";
            // Starts with no approver selected, so one has to be chosen explicitly.
            ChefProjetCbo.SelectedIndex = -1;
        }

        /// <summary>
        /// Builds one entry per data row that has a date. Rows with a blank date are skipped
        /// whatever else they hold.
        /// </summary>
        List<FeuilleTemps> GetFeuilleTemps()
        {
            // Stays empty when no row has a date; the click handler then saves nothing and closes
            // the form.
            List<FeuilleTemps> rsFeuilleTemps = new List<FeuilleTemps>();

            // Starts at 2 because row 1 is the header row.
            for (int i = 2; i <= FeuilleTempsGridControl.RowCount; i++)
            {
                FeuilleTemps item = new FeuilleTemps();

                // An id is generated for every row, including rows that are then skipped.
                item.IdFeuilleTemps = GenereId();
                // The date cell is the only test of whether a row counts, so a row with hours but
                // no date is dropped without warning.
                if (!string.IsNullOrWhiteSpace(FeuilleTempsGridControl[i, 1].CellValue.ToString()))
                {
                    // The cell text is parsed to a DateTime and then passed through FormaterDate,
                    // the same helper used for the three timestamps below.
                    item.DateFeuilleTemps = FormaterDate(Convert.ToDateTime(FeuilleTempsGridControl[i, 1].CellValue));
                    // Safe to dereference here only because EnrBtn_Click returns early when no
                    // approver is selected.
                    item.FkIdEmployes = (ChefProjetCbo.SelectedItem as Employe).IdEmploye;
                    // Holds the link text picked in column 2 (one of the three enum names), or
                    // blank when none was chosen.
                    item.LierMarche = FeuilleTempsGridControl[i, 2].CellValue.ToString();
                    // Project and detail stay unset when their cells are blank, as they are for
                    // link kinds that disable those columns.
                    if (!string.IsNullOrWhiteSpace(FeuilleTempsGridControl[i, 3].CellValue.ToString()))
                    {
                        item.FkIdMarche = FeuilleTempsGridControl[i, 3].CellValue.ToString();
                    }
                    if (!string.IsNullOrWhiteSpace(FeuilleTempsGridControl[i, 4].CellValue.ToString()))
                    {
                        item.FkIdDetailMarche = FeuilleTempsGridControl[i, 4].CellValue.ToString();
                    }
                    item.Description = FeuilleTempsGridControl[i, 5].CellValue.ToString();
                    // Stored as the cell's text even though column 6 is typed as double.
                    item.NombreHeure = FeuilleTempsGridControl[i, 6].CellValue.ToString();
                    // The checkbox value is text such as "0" or "1", converted to a number and
                    // then to a bool. An unset box yields "0" (its indeterminate value), meaning
                    // not billable.
                    if (!string.IsNullOrWhiteSpace(FeuilleTempsGridControl[i, 7].CellValue.ToString()))
                    {
                        // Example: a ticked box gives "1", Convert.ToInt16 gives 1 and
                        // Convert.ToBoolean gives true; "0" gives false.
                        item.Facturable = Convert.ToBoolean(Convert.ToInt16(FeuilleTempsGridControl[i, 7].CellValue));
                    }
                    item.Remarques = FeuilleTempsGridControl[i, 8].CellValue.ToString();

                    // The producer is the logged-in profile, while FkIdEmployes above is the
                    // approver picked in the combo.
                    item.Producteur = _itemProfil.FkIdEmploye;
                    // Each timestamp calls DateTime.Now separately, so the three values can differ
                    // by the time taken between calls.
                    item.DateCreation = FormaterDate(DateTime.Now);
                    // New rows are flagged with SynchronisationParameter.Asynchorniser and
                    // CrudParameter.Add, as insertions.
                    item.IntdicateurSynchronisation = (int)SynchronisationParameter.Asynchorniser;
                    item.DateSynchronisation = FormaterDate(DateTime.Now);
                    item.IndicateurCrudOperation = (int)CrudParameter.Add;
                    item.DateCrudOperation = FormaterDate(DateTime.Now);

                    rsFeuilleTemps.Add(item);
                }
            }

            return rsFeuilleTemps;
        }

        /// <summary>
        /// Saves the entries one at a time and closes only once every row is stored. If one fails,
        /// the rows before it remain saved, the form stays open and the user is told.
        /// </summary>
        private void EnrBtn_Click(object sender, EventArgs e)
        {
            // Each entry is saved under the chosen approver.
            if (ChefProjetCbo.SelectedItem == null)
            {
                // Stops before any row is read, because GetFeuilleTemps needs a selected Employe.
                MessageBox.Show("Choisissez le responsable de la feuille de temps.", Text);
                return;
            }
            try
            {
                // The grid is read once, in full, before the first insert, so every entity exists
                // before anything is saved.
                foreach (var item in GetFeuilleTemps())
                {
                    // Inserts run one at a time and each is waited on, so rows are stored in grid
                    // order.
                    var RsAddFeuilleTemps = Task.Run(() => _feuilleTempsRepositoriecontext.AddFeuilleTemps(item));
                    RsAddFeuilleTemps.Wait();
                    int retour = RsAddFeuilleTemps.Result;
                    // A result of zero or less counts as a failed insert and stops the loop,
                    // leaving the form open with the earlier rows already stored.
                    if (retour <= 0)
                    {
                        MessageBox.Show("Une ligne de la feuille de temps n'a pas été enregistrée.", Text);
                        return;
                    }
                }
                // Reached only when every insert returned a positive result, or when there were no
                // dated rows.
                Close();
            }
            catch (Exception ex)
            {
                // Any exception, whether from reading a cell or from a repository call rethrown by
                // Wait, is shown here and leaves the form open.
                MessageBox.Show(ex.Message, Text);
            }
            
        }

        /// <summary>
        /// A change accepted in the project column reloads the detail lists for the chosen project
        /// id.
        /// </summary>
        private void FeuilleTempsGridControl_CurrentCellAcceptedChanges(object sender, CancelEventArgs e)
        {
            // Reads whichever cell is current when the grid accepts the change; only a column 3
            // change triggers a reload.
            var currentCell = FeuilleTempsGridControl.CurrentCell;

            if (currentCell.ColIndex == 3)
            {
                // Thanks to the ValueMember set in LoadMarcheData, this is the IdMarche of the
                // chosen project, not its displayed NumeroMarche.
                string idMarche = FeuilleTempsGridControl[currentCell.RowIndex, 3].CellValue.ToString();
                LoadDetailMarcheData(idMarche, currentCell.RowIndex);
            }
        }
        /// <summary>
        /// True hides the project and detail columns, false shows them.
        /// </summary>
        void DeactiverActiverCol(bool etat)
        {
            // HideCols is indexed by column, so this hides or shows columns 3 and 4 for every row
            // at once.
            FeuilleTempsGridControl.HideCols[3] = etat;
            FeuilleTempsGridControl.HideCols[4] = etat;
        }

        /// <summary>
        /// Closing the link dropdown enables or disables the row's project and detail cells. Marche
        /// enables them and shows them white; Soumission and Autre disable them and show them orange.
        /// </summary>
        private void FeuilleTempsGridControl_CurrentCellCloseDropDown(object sender, Syncfusion.Windows.Forms.PopupClosedEventArgs e)
        {
            var currentCell = FeuilleTempsGridControl.CurrentCell;
            // Only the link column reacts; dropdowns in other columns pass through unchanged.
            if (currentCell.ColIndex == 2)
            {
                // Ends the edit first so CellValue holds the choice just made rather than the
                // previous one.
                currentCell.EndEdit();
                // A blank value matches none of the three branches below, so the row's cells keep
                // their current state.
                var valeur = FeuilleTempsGridControl[currentCell.RowIndex, 2].CellValue.ToString();
                
                // At most one of the three separate tests can match, because the value is compared
                // against three distinct enum names.
                if (LiaisonDepense.Autre.ToString() == valeur)
                {
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].Enabled = false;
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].BackColor = System.Drawing.Color.Orange;

                    FeuilleTempsGridControl[currentCell.RowIndex, 4].Enabled = false;
                    FeuilleTempsGridControl[currentCell.RowIndex, 4].BackColor = System.Drawing.Color.Orange;
                    // A disabled project and detail hold nothing, so nothing of them is saved.
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].CellValue = "";
                    FeuilleTempsGridControl[currentCell.RowIndex, 4].CellValue = "";
                }
                if (LiaisonDepense.Marche.ToString() == valeur)
                {
                    // The Marche branch re-enables the cells but leaves their values untouched,
                    // unlike the two other branches, which clear them.
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].Enabled = true;
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].BackColor = System.Drawing.Color.White;

                    FeuilleTempsGridControl[currentCell.RowIndex, 4].Enabled = true;
                    FeuilleTempsGridControl[currentCell.RowIndex, 4].BackColor = System.Drawing.Color.White;

                    // Rebinds the project list so re-enabled cells offer fresh data.
                    LoadMarcheData();
                }
                // Same treatment as Autre: both cells are disabled, shown orange and cleared.
                if (LiaisonDepense.Soumission.ToString() == valeur)
                {
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].Enabled = false;
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].BackColor = System.Drawing.Color.Orange;

                    FeuilleTempsGridControl[currentCell.RowIndex, 4].Enabled = false;
                    FeuilleTempsGridControl[currentCell.RowIndex, 4].BackColor = System.Drawing.Color.Orange;
                    // A disabled project and detail hold nothing, so nothing of them is saved.
                    FeuilleTempsGridControl[currentCell.RowIndex, 3].CellValue = "";
                    FeuilleTempsGridControl[currentCell.RowIndex, 4].CellValue = "";
                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components container before handing over to the base
        /// form's disposal.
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
        /// Row or column -1 addresses a whole axis. (-1, -1) styles the entire table, and (1, -1)
        /// styles the whole first row.
        /// </summary>
        static GridCellInfo NouvelleCellule(int row, int col)
        {
            // Only Row and Col are set; callers fill in StyleInfo on the returned cell.
            GridCellInfo cellule = new GridCellInfo();
            cellule.Col = col;
            cellule.Row = row;
            return cellule;
        }

        /// <summary>
        /// Builds the ribbon, grid, combo, label and button, and defines the grid as 20 rows by 8
        /// columns. Row 1 holds the header texts; columns 7 and 8 also get the Header cell type.
        /// Rows 2 to 20 get a MonthCalendar date, ComboBox cells in columns 2 to 4, a double-typed
        /// hours cell, a CheckBox whose indeterminate value is "0", and a TextBox remark, while
        /// column 5 keeps the default type. It also wires the two grid events and the save click,
        /// and it must run before any loader touches cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GridBaseStyle headerStyle = new GridBaseStyle();
            GridBaseStyle standardStyle = new GridBaseStyle();
            GridBaseStyle columnHeaderStyle = new GridBaseStyle();
            GridBaseStyle rowHeaderStyle = new GridBaseStyle();
            List<GridCellInfo> cellules = new List<GridCellInfo>();
            this.ribbonControlAdv1 = new RibbonControlAdv();
            this.FeuilleTempsGridControl = new GridControl();
            this.ChefProjetCbo = new ComboBoxAdv();
            this.autoLabel2 = new AutoLabel();
            this.EnrBtn = new Syncfusion.Windows.Forms.ButtonAdv();
            ((ISupportInitialize)(this.ribbonControlAdv1)).BeginInit();
            ((ISupportInitialize)(this.FeuilleTempsGridControl)).BeginInit();
            ((ISupportInitialize)(this.ChefProjetCbo)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControlAdv1
            // 
            this.ribbonControlAdv1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.Location = new System.Drawing.Point(1, 0);
            this.ribbonControlAdv1.MenuButtonFont = new System.Drawing.Font("Segoe UI", 8.25F);
            this.ribbonControlAdv1.MenuButtonText = "";
            this.ribbonControlAdv1.MenuButtonWidth = 56;
            this.ribbonControlAdv1.MenuColor = System.Drawing.Color.FromArgb(0, 114, 198);
            this.ribbonControlAdv1.Name = "ribbonControlAdv1";
            this.ribbonControlAdv1.OfficeColorScheme = ToolStripEx.ColorScheme.Managed;
            this.ribbonControlAdv1.OfficeMenu.Name = "OfficeMenu";
            this.ribbonControlAdv1.OfficeMenu.ShowItemToolTips = true;
            this.ribbonControlAdv1.OfficeMenu.Size = new System.Drawing.Size(12, 65);
            this.ribbonControlAdv1.QuickPanelImageLayout = PictureBoxSizeMode.StretchImage;
            this.ribbonControlAdv1.RibbonHeaderImage = RibbonHeaderImage.None;
            this.ribbonControlAdv1.RibbonStyle = RibbonStyle.Office2016;
            this.ribbonControlAdv1.SelectedTab = null;
            this.ribbonControlAdv1.ShowQuickItemsDropDownButton = false;
            this.ribbonControlAdv1.ShowRibbonDisplayOptionButton = false;
            this.ribbonControlAdv1.Size = new System.Drawing.Size(1163, 38);
            this.ribbonControlAdv1.SystemText.QuickAccessDialogDropDownName = "Start menu";
            this.ribbonControlAdv1.SystemText.RenameDisplayLabelText = "&Display Name:";
            this.ribbonControlAdv1.TabIndex = 0;
            this.ribbonControlAdv1.Text = "ribbonControlAdv1";
            this.ribbonControlAdv1.ThemeName = "Office2016";
            this.ribbonControlAdv1.TitleColor = System.Drawing.Color.Black;
            // 
            // FeuilleTempsGridControl
            // 
            this.FeuilleTempsGridControl.AlphaBlendSelectionColor = System.Drawing.Color.FromArgb(130, 240, 240, 240);
            headerStyle.Name = "Header";
            headerStyle.StyleInfo.Borders.Bottom = new GridBorder(GridBorderStyle.None);
            headerStyle.StyleInfo.Borders.Left = new GridBorder(GridBorderStyle.None);
            headerStyle.StyleInfo.Borders.Right = new GridBorder(GridBorderStyle.None);
            headerStyle.StyleInfo.Borders.Top = new GridBorder(GridBorderStyle.None);
            headerStyle.StyleInfo.CellType = "Header";
            headerStyle.StyleInfo.Font.Bold = true;
            headerStyle.StyleInfo.Font.Facename = "Segoe UI";
            headerStyle.StyleInfo.Font.Italic = false;
            headerStyle.StyleInfo.Font.Size = 9F;
            headerStyle.StyleInfo.Font.Strikeout = false;
            headerStyle.StyleInfo.Font.Underline = false;
            headerStyle.StyleInfo.Font.Unit = System.Drawing.GraphicsUnit.Point;
            headerStyle.StyleInfo.Interior = new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Vertical, System.Drawing.Color.FromArgb(203, 199, 184), System.Drawing.Color.FromArgb(238, 234, 216));
            headerStyle.StyleInfo.VerticalAlignment = GridVerticalAlignment.Middle;
            standardStyle.Name = "Standard";
            standardStyle.StyleInfo.Font.Facename = "Tahoma";
            standardStyle.StyleInfo.Interior = new Syncfusion.Drawing.BrushInfo(System.Drawing.SystemColors.Window);
            columnHeaderStyle.Name = "Column Header";
            columnHeaderStyle.StyleInfo.BaseStyle = "Header";
            columnHeaderStyle.StyleInfo.HorizontalAlignment = GridHorizontalAlignment.Center;
            rowHeaderStyle.Name = "Row Header";
            rowHeaderStyle.StyleInfo.BaseStyle = "Header";
            rowHeaderStyle.StyleInfo.Font.Bold = true;
            rowHeaderStyle.StyleInfo.Font.Facename = "Segoe UI";
            rowHeaderStyle.StyleInfo.Font.Italic = false;
            rowHeaderStyle.StyleInfo.Font.Size = 9F;
            rowHeaderStyle.StyleInfo.Font.Strikeout = false;
            rowHeaderStyle.StyleInfo.Font.Underline = false;
            rowHeaderStyle.StyleInfo.Font.Unit = System.Drawing.GraphicsUnit.Point;
            rowHeaderStyle.StyleInfo.HorizontalAlignment = GridHorizontalAlignment.Left;
            rowHeaderStyle.StyleInfo.Interior = new Syncfusion.Drawing.BrushInfo(Syncfusion.Drawing.GradientStyle.Horizontal, System.Drawing.Color.FromArgb(203, 199, 184), System.Drawing.Color.FromArgb(238, 234, 216));
            this.FeuilleTempsGridControl.BaseStylesMap.AddRange(new GridBaseStyle[] { headerStyle, standardStyle, columnHeaderStyle, rowHeaderStyle });
            this.FeuilleTempsGridControl.ColCount = 8;
            this.FeuilleTempsGridControl.ColWidthEntries.AddRange(new GridColWidth[] {
                new GridColWidth(0, 35),
                new GridColWidth(1, 93),
                new GridColWidth(2, 86),
                new GridColWidth(3, 137),
                new GridColWidth(4, 211),
                new GridColWidth(5, 259),
                new GridColWidth(7, 74),
                new GridColWidth(8, 169)});
            this.FeuilleTempsGridControl.DefaultGridBorderStyle = GridBorderStyle.Solid;
            this.FeuilleTempsGridControl.DefaultRowHeight = 28;
            this.FeuilleTempsGridControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FeuilleTempsGridControl.ForeColor = System.Drawing.SystemColors.ControlText;

            GridCellInfo celluleTable = NouvelleCellule(-1, -1);
            celluleTable.StyleInfo.Font.Bold = false;
            celluleTable.StyleInfo.Font.Facename = "Tahoma";
            celluleTable.StyleInfo.Font.Italic = false;
            celluleTable.StyleInfo.Font.Size = 9F;
            celluleTable.StyleInfo.Font.Strikeout = false;
            celluleTable.StyleInfo.Font.Underline = false;
            celluleTable.StyleInfo.Font.Unit = System.Drawing.GraphicsUnit.Point;
            cellules.Add(celluleTable);

            GridCellInfo enteteLigne = NouvelleCellule(1, -1);
            enteteLigne.StyleInfo.CellType = "Header";
            cellules.Add(enteteLigne);

            string[] entetes = { "Date", "Lié à un projet", "Projet", "Détail du projet", "Description", "Nbr d'heure", "Facturable", "Remarque" };
            for (int col = 1; col <= entetes.Length; col++)
            {
                GridCellInfo entete = NouvelleCellule(1, col);
                if (col >= 7)
                {
                    entete.StyleInfo.CellType = "Header";
                }
                entete.StyleInfo.Text = entetes[col - 1];
                cellules.Add(entete);
            }

            for (int row = 2; row <= 20; row++)
            {
                GridCellInfo date = NouvelleCellule(row, 1);
                date.StyleInfo.CellType = "MonthCalendar";
                cellules.Add(date);

                for (int col = 2; col <= 4; col++)
                {
                    GridCellInfo liste = NouvelleCellule(row, col);
                    liste.StyleInfo.CellType = "ComboBox";
                    cellules.Add(liste);
                }

                GridCellInfo heures = NouvelleCellule(row, 6);
                heures.StyleInfo.CellValueType = typeof(double);
                cellules.Add(heures);

                GridCellInfo facturable = NouvelleCellule(row, 7);
                facturable.StyleInfo.CellType = "CheckBox";
                facturable.StyleInfo.CellValueType = null;
                facturable.StyleInfo.CheckBoxOptions.IndetermValue = "0";
                cellules.Add(facturable);

                GridCellInfo remarque = NouvelleCellule(row, 8);
                remarque.StyleInfo.CellType = "TextBox";
                cellules.Add(remarque);
            }

            this.FeuilleTempsGridControl.GridCells.AddRange(cellules.ToArray());
            this.FeuilleTempsGridControl.GridOfficeScrollBars = Syncfusion.Windows.Forms.OfficeScrollBars.Metro;
            this.FeuilleTempsGridControl.GridVisualStyles = Syncfusion.Windows.Forms.GridVisualStyles.Office2016White;
            this.FeuilleTempsGridControl.Location = new System.Drawing.Point(15, 107);
            this.FeuilleTempsGridControl.Name = "FeuilleTempsGridControl";
            this.FeuilleTempsGridControl.Office2016ScrollBars = true;
            this.FeuilleTempsGridControl.Office2016ScrollBarsColorScheme = Syncfusion.Windows.Forms.ScrollBarOffice2016ColorScheme.White;
            this.FeuilleTempsGridControl.Properties.GridLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.FeuilleTempsGridControl.RightToLeft = RightToLeft.No;
            this.FeuilleTempsGridControl.RowCount = 20;
            this.FeuilleTempsGridControl.RowHeightEntries.AddRange(new GridRowHeight[] { new GridRowHeight(0, 32) });
            this.FeuilleTempsGridControl.SerializeCellsBehavior = GridSerializeCellsBehavior.SerializeIntoCode;
            this.FeuilleTempsGridControl.Size = new System.Drawing.Size(1144, 598);
            this.FeuilleTempsGridControl.SmartSizeBox = false;
            this.FeuilleTempsGridControl.TabIndex = 30;
            this.FeuilleTempsGridControl.ThemeName = "Office2016White";
            this.FeuilleTempsGridControl.ThemesEnabled = true;
            foreach (var scrollStyle in new[] { this.FeuilleTempsGridControl.ThemeStyle.HorizontalScrollBarStyle, this.FeuilleTempsGridControl.ThemeStyle.VerticalScrollBarStyle })
            {
                scrollStyle.ArrowButtonBackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                scrollStyle.ArrowButtonBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
                scrollStyle.ArrowButtonDisabledBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
                scrollStyle.ArrowButtonDisabledBorderColor = System.Drawing.Color.FromArgb(210, 210, 210);
                scrollStyle.ArrowButtonHoverBackColor = System.Drawing.Color.FromArgb(114, 114, 114);
                scrollStyle.ArrowButtonHoverBorderColor = System.Drawing.Color.FromArgb(94, 94, 94);
                scrollStyle.ArrowButtonPressedBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
                scrollStyle.ArrowButtonPressedBorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
                scrollStyle.ArrowButtonPressedForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
                scrollStyle.ScrollBarBackColor = System.Drawing.Color.FromArgb(225, 225, 225);
                scrollStyle.ThumbBorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
                scrollStyle.ThumbColor = System.Drawing.Color.FromArgb(255, 255, 255);
                scrollStyle.ThumbDisabledBorderColor = System.Drawing.Color.FromArgb(210, 210, 210);
                scrollStyle.ThumbDisabledColor = System.Drawing.Color.FromArgb(225, 225, 225);
                scrollStyle.ThumbHoverBorderColor = System.Drawing.Color.FromArgb(171, 171, 171);
                scrollStyle.ThumbHoverColor = System.Drawing.Color.FromArgb(197, 197, 197);
                scrollStyle.ThumbPressedBorderColor = System.Drawing.Color.FromArgb(150, 150, 150);
                scrollStyle.ThumbPressedColor = System.Drawing.Color.FromArgb(197, 197, 197);
            }
            this.FeuilleTempsGridControl.ThemeStyle.SizeGripStyle.BackColor = System.Drawing.Color.FromArgb(242, 242, 242);
            this.FeuilleTempsGridControl.UseRightToLeftCompatibleTextBox = true;
            this.FeuilleTempsGridControl.CurrentCellCloseDropDown += new Syncfusion.Windows.Forms.PopupClosedEventHandler(this.FeuilleTempsGridControl_CurrentCellCloseDropDown);
            this.FeuilleTempsGridControl.CurrentCellAcceptedChanges += new CancelEventHandler(this.FeuilleTempsGridControl_CurrentCellAcceptedChanges);
            // 
            // ChefProjetCbo
            // 
            this.ChefProjetCbo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.ChefProjetCbo.BeforeTouchSize = new System.Drawing.Size(240, 28);
            this.ChefProjetCbo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChefProjetCbo.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.ChefProjetCbo.Location = new System.Drawing.Point(15, 62);
            this.ChefProjetCbo.Name = "ChefProjetCbo";
            this.ChefProjetCbo.Size = new System.Drawing.Size(240, 28);
            this.ChefProjetCbo.Style = Syncfusion.Windows.Forms.VisualStyle.Office2016Colorful;
            this.ChefProjetCbo.TabIndex = 32;
            this.ChefProjetCbo.ThemeName = "Office2016Colorful";
            // 
            // autoLabel2
            // 
            this.autoLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel2.Location = new System.Drawing.Point(11, 39);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(244, 20);
            this.autoLabel2.TabIndex = 31;
            this.autoLabel2.Text = "Approuveur de la feuille de temps";
            // 
            // EnrBtn
            // 
            this.EnrBtn.BeforeTouchSize = new System.Drawing.Size(135, 30);
            this.EnrBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnrBtn.IsBackStageButton = false;
            this.EnrBtn.Location = new System.Drawing.Point(1008, 707);
            this.EnrBtn.Name = "EnrBtn";
            this.EnrBtn.Size = new System.Drawing.Size(135, 30);
            this.EnrBtn.TabIndex = 40;
            this.EnrBtn.Text = "Enrégistrer";
            this.EnrBtn.Click += new EventHandler(this.EnrBtn_Click);
            // 
            // FrmFeuilleTemps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1165, 743);
            this.Controls.Add(this.EnrBtn);
            this.Controls.Add(this.ChefProjetCbo);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.FeuilleTempsGridControl);
            this.Controls.Add(this.ribbonControlAdv1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFeuilleTemps";
            this.Padding = new Padding(1, 0, 1, 1);
            this.ShowApplicationIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmFeuilleTemps";
            ((ISupportInitialize)(this.ribbonControlAdv1)).EndInit();
            ((ISupportInitialize)(this.FeuilleTempsGridControl)).EndInit();
            ((ISupportInitialize)(this.ChefProjetCbo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
