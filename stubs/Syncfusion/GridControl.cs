// Part of the Syncfusion stand-in (stubs/Syncfusion), written from WelroNex's callers only: not
// Syncfusion's code. The GridControl family used by the timesheet form (frmFeuilleTemps.cs): a
// cell grid kept in its own model (GridStyleInfo per cell), shown through a DataGridView.
// Coordinates: row 0 / column 0 are the headers, cells run [1..RowCount, 1..ColCount].
// (OfficeScrollBars, GridVisualStyles, ScrollBarOffice2016ColorScheme are in Enums.cs.)
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    public delegate void PopupClosedEventHandler(object sender, PopupClosedEventArgs e);

    public class PopupClosedEventArgs : EventArgs
    {
    }
}

namespace Syncfusion.Windows.Forms.Grid
{
    /// <summary>
    /// A spreadsheet-like grid. Each cell keeps its value and style in a GridStyleInfo (this[row, col]):
    /// CellValue is never null (blank cells give ""), a combo cell's value is its ValueMember value,
    /// a check-box cell's value is "1" or "0".
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        readonly DataGridView vue;
        readonly Dictionary<long, GridStyleInfo> cellules = new Dictionary<long, GridStyleInfo>();
        readonly Dictionary<int, GridStyleInfo> stylesLignes = new Dictionary<int, GridStyleInfo>();
        readonly Dictionary<int, GridStyleInfo> stylesColonnes = new Dictionary<int, GridStyleInfo>();
        GridStyleInfo styleTable;
        int rowCount;
        int colCount;
        int defaultRowHeight = 22;
        bool initialisation;
        bool synchro;
        ComboBox listeEditee;

        public GridControl()
        {
            vue = new DataGridView
            {
                Dock = DockStyle.Fill,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                ColumnHeadersVisible = false,
                RowHeadersWidth = 35,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.CellSelect,
                EditMode = DataGridViewEditMode.EditOnEnter,
                BackgroundColor = SystemColors.Window,
            };
            vue.CellValueChanged += Vue_CellValueChanged;
            vue.CellEndEdit += (s, e) => MettreAJourCellule(e.RowIndex + 1, e.ColumnIndex + 1);
            vue.CurrentCellDirtyStateChanged += Vue_CurrentCellDirtyStateChanged;
            vue.EditingControlShowing += Vue_EditingControlShowing;
            vue.DataError += (s, e) => { e.ThrowException = false; e.Cancel = false; };
            Controls.Add(vue);

            CurrentCell = new GridCurrentCell(this);
            HideCols = new GridHideCols(this);
            GridCells = new GridCellsCollection(this);
            BaseStylesMap = new GridBaseStylesMap();
            ColWidthEntries = new GridColWidthCollection(this);
            RowHeightEntries = new GridRowHeightCollection(this);
            Properties = new GridProperties();
            ThemeStyle = new GridThemeStyle();
        }

        /// <summary>Raised when a cell's drop-down list closes.</summary>
        public event Syncfusion.Windows.Forms.PopupClosedEventHandler CurrentCellCloseDropDown;
        /// <summary>Raised after an edit of the current cell is stored in its CellValue.</summary>
        public event CancelEventHandler CurrentCellAcceptedChanges;

        public GridStyleInfo this[int rowIndex, int colIndex]
        {
            get
            {
                long cle = Cle(rowIndex, colIndex);
                if (!cellules.TryGetValue(cle, out var style))
                {
                    style = new GridStyleInfo { Grille = this, Ligne = rowIndex, Colonne = colIndex };
                    cellules[cle] = style;
                }
                return style;
            }
        }

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = Math.Max(0, value); Construire(); }
        }

        public int ColCount
        {
            get { return colCount; }
            set { colCount = Math.Max(0, value); Construire(); }
        }

        public int DefaultRowHeight
        {
            get { return defaultRowHeight; }
            set { defaultRowHeight = value; vue.RowTemplate.Height = value; foreach (DataGridViewRow r in vue.Rows) r.Height = value; }
        }

        public GridCurrentCell CurrentCell { get; }
        public GridHideCols HideCols { get; }
        public GridCellsCollection GridCells { get; }
        public GridBaseStylesMap BaseStylesMap { get; }
        public GridColWidthCollection ColWidthEntries { get; }
        public GridRowHeightCollection RowHeightEntries { get; }

        // Looks only.
        public GridProperties Properties { get; }
        public GridThemeStyle ThemeStyle { get; }
        public Color AlphaBlendSelectionColor { get; set; }
        public GridBorderStyle DefaultGridBorderStyle { get; set; }
        public Syncfusion.Windows.Forms.OfficeScrollBars GridOfficeScrollBars { get; set; }
        public Syncfusion.Windows.Forms.GridVisualStyles GridVisualStyles { get; set; }
        public bool Office2016ScrollBars { get; set; }
        public Syncfusion.Windows.Forms.ScrollBarOffice2016ColorScheme Office2016ScrollBarsColorScheme { get; set; }
        public GridSerializeCellsBehavior SerializeCellsBehavior { get; set; }
        public bool SmartSizeBox { get; set; }
        public string ThemeName { get; set; }
        public bool ThemesEnabled { get; set; }
        public bool UseRightToLeftCompatibleTextBox { get; set; }

        void ISupportInitialize.BeginInit() { initialisation = true; }
        void ISupportInitialize.EndInit() { initialisation = false; Construire(); }

        static long Cle(int ligne, int colonne) { return ((long)ligne << 32) ^ (uint)colonne; }

        internal DataGridView Vue { get { return vue; } }

        /// <summary>The cell type from the cell itself, else its row, column or the whole table.</summary>
        internal string TypeDe(int ligne, int colonne)
        {
            string type = null;
            if (cellules.TryGetValue(Cle(ligne, colonne), out var s)) type = s.CellType;
            if (type == null && stylesLignes.TryGetValue(ligne, out s)) type = s.CellType;
            if (type == null && stylesColonnes.TryGetValue(colonne, out s)) type = s.CellType;
            if (type == null && styleTable != null) type = styleTable.CellType;
            return type ?? "TextBox";
        }

        internal void AppliquerStyles(GridCellInfo[] infos)
        {
            foreach (var info in infos)
            {
                if (info == null) continue;
                if (info.Row < 0 && info.Col < 0) { if (styleTable == null) styleTable = new GridStyleInfo(); styleTable.Fusionner(info.StyleInfo); }
                else if (info.Col < 0) { if (!stylesLignes.ContainsKey(info.Row)) stylesLignes[info.Row] = new GridStyleInfo(); stylesLignes[info.Row].Fusionner(info.StyleInfo); }
                else if (info.Row < 0) { if (!stylesColonnes.ContainsKey(info.Col)) stylesColonnes[info.Col] = new GridStyleInfo(); stylesColonnes[info.Col].Fusionner(info.StyleInfo); }
                else this[info.Row, info.Col].Fusionner(info.StyleInfo);
            }
            Construire();
        }

        /// <summary>Rebuilds the shown grid from the model.</summary>
        void Construire()
        {
            if (initialisation) return;
            synchro = true;
            try
            {
                vue.Rows.Clear();
                vue.Columns.Clear();
                for (int c = 1; c <= colCount; c++)
                {
                    var colonne = new DataGridViewTextBoxColumn { SortMode = DataGridViewColumnSortMode.NotSortable, Width = 80 };
                    vue.Columns.Add(colonne);
                }
                if (colCount > 0)
                {
                    vue.RowTemplate.Height = defaultRowHeight;
                    for (int r = 1; r <= rowCount; r++) vue.Rows.Add();
                }
                ColWidthEntries.Appliquer();
                HideCols.Appliquer();
            }
            finally { synchro = false; }
            for (int r = 1; r <= rowCount; r++)
                for (int c = 1; c <= colCount; c++)
                    MettreAJourCellule(r, c);
            synchro = true;
            try { vue.CurrentCell = null; } catch (InvalidOperationException) { } finally { synchro = false; }
        }

        /// <summary>Shows cell (ligne, colonne) of the model in the inner grid.</summary>
        internal void MettreAJourCellule(int ligne, int colonne)
        {
            if (initialisation || ligne < 1 || colonne < 1 || ligne > vue.Rows.Count || colonne > vue.Columns.Count) return;
            var style = this[ligne, colonne];
            string type = TypeDe(ligne, colonne);
            var ancienne = vue.Rows[ligne - 1].Cells[colonne - 1];
            DataGridViewCell cellule;
            bool enEdition = vue.IsCurrentCellInEditMode && vue.CurrentCell == ancienne;
            synchro = true;
            try
            {
                switch (type)
                {
                    case "ComboBox":
                        var liste = ancienne as DataGridViewComboBoxCell ?? new DataGridViewComboBoxCell { FlatStyle = FlatStyle.Flat };
                        if (!enEdition)
                        {
                            // While the list is open, its items and values stay as they were until the edit ends.
                            var choix = style.Choix();
                            // A choice made earlier from another list (the lists of a column are rebound together) stays shown.
                            string valeur = Convert.ToString(style.CellValue);
                            if (style.TexteChoisi != null && valeur.Length > 0 && !choix.Value.Exists(v => Convert.ToString(v) == valeur))
                            {
                                choix.Key.Add(style.TexteChoisi);
                                choix.Value.Add(style.CellValue);
                            }
                            style.ValeursChoix = choix.Value;
                            liste.Items.Clear();
                            foreach (var t in choix.Key) liste.Items.Add(t);
                        }
                        cellule = liste;
                        break;
                    case "CheckBox":
                        cellule = ancienne as DataGridViewCheckBoxCell ?? new DataGridViewCheckBoxCell();
                        break;
                    default:
                        cellule = ancienne is DataGridViewTextBoxCell ? ancienne : new DataGridViewTextBoxCell();
                        break;
                }
                if (cellule != ancienne && !enEdition) vue.Rows[ligne - 1].Cells[colonne - 1] = cellule;
                if (!enEdition) cellule.Value = ValeurAffichee(style, type, cellule);
                if (type == "MonthCalendar") cellule.ToolTipText = "Date, p. ex. " + DateTime.Today.ToShortDateString();
                bool entete = type == "Header";
                cellule.ReadOnly = entete || !style.Enabled;
                if (entete)
                {
                    cellule.Style.BackColor = Color.FromArgb(238, 234, 216);
                    cellule.Style.Font = new Font(Font, FontStyle.Bold);
                    cellule.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                else
                {
                    cellule.Style.BackColor = style.BackColorDefini ? style.BackColor : Color.Empty;
                }
            }
            finally { synchro = false; }
        }

        static object ValeurAffichee(GridStyleInfo style, string type, DataGridViewCell cellule)
        {
            object valeur = style.CellValue;
            switch (type)
            {
                case "CheckBox":
                    return Convert.ToString(valeur, CultureInfo.InvariantCulture) == "1";
                case "ComboBox":
                    var liste = (DataGridViewComboBoxCell)cellule;
                    int i = style.ValeursChoix == null ? -1 : style.ValeursChoix.FindIndex(v => Equals(Convert.ToString(v), Convert.ToString(valeur)));
                    return i >= 0 && i < liste.Items.Count ? liste.Items[i] : null;
                case "MonthCalendar":
                    return valeur is DateTime d ? d.ToShortDateString() : Convert.ToString(valeur);
                default:
                    return Convert.ToString(valeur);
            }
        }

        /// <summary>Stores the inner grid's cell in the model after a user edit.</summary>
        void Vue_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (synchro || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            int ligne = e.RowIndex + 1, colonne = e.ColumnIndex + 1;
            var style = this[ligne, colonne];
            var cellule = vue.Rows[e.RowIndex].Cells[e.ColumnIndex];
            string type = TypeDe(ligne, colonne);
            object valeur = cellule.Value;
            string avant = Convert.ToString(style.CellValue, CultureInfo.InvariantCulture);
            switch (type)
            {
                case "CheckBox":
                    style.ValeurInterne = valeur is bool b && b ? "1" : "0";
                    break;
                case "ComboBox":
                    var liste = (DataGridViewComboBoxCell)cellule;
                    int i = valeur == null ? -1 : liste.Items.IndexOf(valeur);
                    style.ValeurInterne = i >= 0 && style.ValeursChoix != null && i < style.ValeursChoix.Count ? style.ValeursChoix[i] : (object)Convert.ToString(valeur);
                    style.TexteChoisi = Convert.ToString(valeur);
                    break;
                case "MonthCalendar":
                    string texteDate = Convert.ToString(valeur);
                    if (string.IsNullOrWhiteSpace(texteDate)) style.ValeurInterne = string.Empty;
                    else if (DateTime.TryParse(texteDate, out var date)) style.ValeurInterne = date.Date;
                    break;
                default:
                    string texte = Convert.ToString(valeur);
                    if (style.CellValueType == typeof(double) && !string.IsNullOrWhiteSpace(texte)
                        && !double.TryParse(texte, NumberStyles.Float, CultureInfo.CurrentCulture, out _))
                    {
                        return;
                    }
                    style.ValeurInterne = texte;
                    break;
            }
            if (Convert.ToString(style.CellValue, CultureInfo.InvariantCulture) != avant)
                CurrentCellAcceptedChanges?.Invoke(this, new CancelEventArgs());
        }

        void Vue_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box is stored as soon as it is clicked.
            if (vue.IsCurrentCellDirty && vue.CurrentCell is DataGridViewCheckBoxCell)
                vue.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void Vue_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (listeEditee != null) listeEditee.DropDownClosed -= ListeEditee_DropDownClosed;
            listeEditee = e.Control as ComboBox;
            if (listeEditee != null)
            {
                listeEditee.DropDownStyle = ComboBoxStyle.DropDownList;
                listeEditee.DropDownClosed += ListeEditee_DropDownClosed;
            }
        }

        void ListeEditee_DropDownClosed(object sender, EventArgs e)
        {
            CurrentCellCloseDropDown?.Invoke(this, new Syncfusion.Windows.Forms.PopupClosedEventArgs());
            // The choice made in the list is accepted as the list closes.
            TerminerEdition();
        }

        /// <summary>Ends the current edit, storing its value in the model.</summary>
        internal bool TerminerEdition()
        {
            if (!vue.IsCurrentCellInEditMode) return true;
            vue.CommitEdit(DataGridViewDataErrorContexts.Commit);
            return vue.EndEdit();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            vue.Font = Font;
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // The inner grid puts its current cell on the first cell when shown; no cell is current until the user picks one.
            if (Visible && IsHandleCreated && !vue.IsCurrentCellInEditMode)
                BeginInvoke((MethodInvoker)(() =>
                {
                    synchro = true;
                    try { vue.CurrentCell = null; vue.ClearSelection(); } catch (InvalidOperationException) { } finally { synchro = false; }
                }));
        }
    }

    /// <summary>The value and style of one cell (also used for row, table and named styles).</summary>
    public class GridStyleInfo
    {
        internal GridControl Grille;
        internal int Ligne;
        internal int Colonne;
        internal List<object> ValeursChoix;
        internal string TexteChoisi;

        object cellValue;
        string cellType;
        bool? enabled;
        Color backColor;
        StringCollection choiceList;
        object dataSource;
        string displayMember;
        string valueMember;
        bool cellValueTypeDefini;
        Type cellValueType;

        public GridStyleInfo()
        {
            CheckBoxOptions = new GridCheckBoxOptions();
            Font = new GridFontInfo();
            Borders = new GridBordersInfo();
        }

        /// <summary>The cell's value; "" for a blank cell (an untouched check box gives its IndetermValue when set).</summary>
        public object CellValue
        {
            get
            {
                if (cellValue != null && !(cellValue is string s && s.Length == 0)) return cellValue;
                if (Grille != null && Grille.TypeDe(Ligne, Colonne) == "CheckBox" && CheckBoxOptions.IndetermValue != null)
                    return CheckBoxOptions.IndetermValue;
                return cellValue ?? string.Empty;
            }
            set { cellValue = value; TexteChoisi = null; Actualiser(); }
        }

        internal object ValeurInterne { set { cellValue = value; } }

        /// <summary>The cell's text (for header cells, their caption).</summary>
        public string Text
        {
            get { return Convert.ToString(CellValue); }
            set { CellValue = value; }
        }

        public string CellType
        {
            get { return cellType; }
            set { cellType = value; Actualiser(); }
        }

        public bool Enabled
        {
            get { return enabled ?? true; }
            set { enabled = value; Actualiser(); }
        }

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; BackColorDefini = true; Actualiser(); }
        }

        internal bool BackColorDefini { get; private set; }

        /// <summary>Drop-down choices of a combo cell (stored as the value too).</summary>
        public StringCollection ChoiceList
        {
            get { return choiceList; }
            set { choiceList = value; Actualiser(); }
        }

        /// <summary>Drop-down items of a combo cell, shown by DisplayMember, stored by ValueMember.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Actualiser(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; Actualiser(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; Actualiser(); }
        }

        public Type CellValueType
        {
            get { return cellValueType; }
            set { cellValueType = value; cellValueTypeDefini = true; }
        }

        public GridCheckBoxOptions CheckBoxOptions { get; }

        // Looks only.
        public string BaseStyle { get; set; }
        public GridFontInfo Font { get; }
        public GridBordersInfo Borders { get; }
        public object Interior { get; set; }
        public GridHorizontalAlignment HorizontalAlignment { get; set; }
        public GridVerticalAlignment VerticalAlignment { get; set; }

        void Actualiser()
        {
            Grille?.MettreAJourCellule(Ligne, Colonne);
        }

        /// <summary>Texts shown in the drop-down and the values they stand for.</summary>
        internal KeyValuePair<List<string>, List<object>> Choix()
        {
            var textes = new List<string>();
            var valeurs = new List<object>();
            if (dataSource is IEnumerable elements && !(dataSource is string))
            {
                foreach (var o in elements)
                {
                    textes.Add(Convert.ToString(Propriete(o, displayMember)));
                    valeurs.Add(Propriete(o, valueMember));
                }
            }
            else if (choiceList != null)
            {
                foreach (string t in choiceList) { textes.Add(t); valeurs.Add(t); }
            }
            return new KeyValuePair<List<string>, List<object>>(textes, valeurs);
        }

        static object Propriete(object o, string nom)
        {
            if (o == null) return null;
            if (string.IsNullOrEmpty(nom)) return o.ToString();
            var p = TypeDescriptor.GetProperties(o).Find(nom, false);
            return p == null ? o.ToString() : p.GetValue(o);
        }

        /// <summary>Copies the members set on another style (GridCells.AddRange).</summary>
        internal void Fusionner(GridStyleInfo autre)
        {
            if (autre == null) return;
            if (autre.cellType != null) cellType = autre.cellType;
            if (autre.cellValue != null) cellValue = autre.cellValue;
            if (autre.enabled.HasValue) enabled = autre.enabled;
            if (autre.BackColorDefini) { backColor = autre.backColor; BackColorDefini = true; }
            if (autre.choiceList != null) choiceList = autre.choiceList;
            if (autre.dataSource != null) dataSource = autre.dataSource;
            if (autre.displayMember != null) displayMember = autre.displayMember;
            if (autre.valueMember != null) valueMember = autre.valueMember;
            if (autre.cellValueTypeDefini) CellValueType = autre.cellValueType;
            if (autre.CheckBoxOptions.IndetermValue != null) CheckBoxOptions.IndetermValue = autre.CheckBoxOptions.IndetermValue;
        }
    }

    public class GridCheckBoxOptions
    {
        /// <summary>The value of a check box never clicked.</summary>
        public string IndetermValue { get; set; }
    }

    /// <summary>Looks only.</summary>
    public class GridFontInfo
    {
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Strikeout { get; set; }
        public bool Underline { get; set; }
        public string Facename { get; set; }
        public float Size { get; set; }
        public GraphicsUnit Unit { get; set; }
    }

    /// <summary>Looks only.</summary>
    public class GridBordersInfo
    {
        public GridBorder Top { get; set; }
        public GridBorder Bottom { get; set; }
        public GridBorder Left { get; set; }
        public GridBorder Right { get; set; }
    }

    public class GridBorder
    {
        public GridBorder(GridBorderStyle style) { Style = style; }
        public GridBorderStyle Style { get; }
    }

    /// <summary>A style for one cell (Row, Col), a whole row (Col -1), column (Row -1) or the table (-1, -1).</summary>
    public class GridCellInfo
    {
        public GridCellInfo() { StyleInfo = new GridStyleInfo(); }
        public int Row { get; set; }
        public int Col { get; set; }
        public GridStyleInfo StyleInfo { get; }
    }

    /// <summary>A named style (looks only).</summary>
    public class GridBaseStyle
    {
        public GridBaseStyle() { StyleInfo = new GridStyleInfo(); }
        public string Name { get; set; }
        public GridStyleInfo StyleInfo { get; }
    }

    public class GridColWidth
    {
        public GridColWidth(int index, int width) { Index = index; Width = width; }
        public int Index { get; }
        public int Width { get; }
    }

    public class GridRowHeight
    {
        public GridRowHeight(int index, int height) { Index = index; Height = height; }
        public int Index { get; }
        public int Height { get; }
    }

    /// <summary>The cell being edited (RowIndex, ColIndex in grid coordinates).</summary>
    public class GridCurrentCell
    {
        readonly GridControl grille;
        internal GridCurrentCell(GridControl grille) { this.grille = grille; }

        public int RowIndex { get { var c = grille.Vue.CurrentCell; return c == null ? -1 : c.RowIndex + 1; } }
        public int ColIndex { get { var c = grille.Vue.CurrentCell; return c == null ? -1 : c.ColumnIndex + 1; } }

        /// <summary>Stores the pending edit in the cell's CellValue.</summary>
        public bool EndEdit() { return grille.TerminerEdition(); }
    }

    public class GridHideCols
    {
        readonly GridControl grille;
        readonly Dictionary<int, bool> caches = new Dictionary<int, bool>();
        internal GridHideCols(GridControl grille) { this.grille = grille; }

        public bool this[int colIndex]
        {
            get { return caches.TryGetValue(colIndex, out var c) && c; }
            set { caches[colIndex] = value; Appliquer(); }
        }

        internal void Appliquer()
        {
            foreach (var p in caches)
                if (p.Key >= 1 && p.Key <= grille.Vue.Columns.Count) grille.Vue.Columns[p.Key - 1].Visible = !p.Value;
        }
    }

    public class GridCellsCollection
    {
        readonly GridControl grille;
        internal GridCellsCollection(GridControl grille) { this.grille = grille; }
        public void AddRange(GridCellInfo[] cells) { grille.AppliquerStyles(cells); }
    }

    /// <summary>Looks only.</summary>
    public class GridBaseStylesMap
    {
        readonly List<GridBaseStyle> styles = new List<GridBaseStyle>();
        /// <summary>
        /// Styles are only stored here, so a cell that names one through BaseStyle takes none of
        /// its settings, whereas in Syncfusion's grid a cell's BaseStyle name draws that named
        /// style's settings into the cell.
        /// </summary>
        public void AddRange(GridBaseStyle[] baseStyles) { styles.AddRange(baseStyles); }
    }

    public class GridColWidthCollection
    {
        readonly GridControl grille;
        readonly List<GridColWidth> largeurs = new List<GridColWidth>();
        internal GridColWidthCollection(GridControl grille) { this.grille = grille; }

        public void AddRange(GridColWidth[] widths) { largeurs.AddRange(widths); Appliquer(); }

        internal void Appliquer()
        {
            var vue = grille.Vue;
            foreach (var l in largeurs)
            {
                if (l.Index == 0) vue.RowHeadersWidth = Math.Max(4, l.Width);
                else if (l.Index <= vue.Columns.Count) vue.Columns[l.Index - 1].Width = Math.Max(5, l.Width);
            }
        }
    }

    /// <summary>Looks only (row 0, the column headers, is not shown).</summary>
    public class GridRowHeightCollection
    {
        readonly List<GridRowHeight> hauteurs = new List<GridRowHeight>();
        internal GridRowHeightCollection(GridControl grille) { }
        /// <summary>
        /// Heights are only kept, and every row takes DefaultRowHeight instead, whereas
        /// Syncfusion's RowHeightEntries set the heights of the rows they name.
        /// </summary>
        public void AddRange(GridRowHeight[] heights) { hauteurs.AddRange(heights); }
    }

    /// <summary>Looks only.</summary>
    public class GridProperties
    {
        public Color GridLineColor { get; set; }
    }

    /// <summary>Looks only.</summary>
    public class GridThemeStyle
    {
        public GridScrollBarStyle HorizontalScrollBarStyle { get; } = new GridScrollBarStyle();
        public GridScrollBarStyle VerticalScrollBarStyle { get; } = new GridScrollBarStyle();
        public GridSizeGripStyle SizeGripStyle { get; } = new GridSizeGripStyle();
    }

    /// <summary>Looks only.</summary>
    public class GridSizeGripStyle
    {
        public Color BackColor { get; set; }
    }

    /// <summary>Looks only.</summary>
    public class GridScrollBarStyle
    {
        public Color ArrowButtonBackColor { get; set; }
        public Color ArrowButtonBorderColor { get; set; }
        public Color ArrowButtonDisabledBackColor { get; set; }
        public Color ArrowButtonDisabledBorderColor { get; set; }
        public Color ArrowButtonHoverBackColor { get; set; }
        public Color ArrowButtonHoverBorderColor { get; set; }
        public Color ArrowButtonPressedBackColor { get; set; }
        public Color ArrowButtonPressedBorderColor { get; set; }
        public Color ArrowButtonPressedForeColor { get; set; }
        public Color ScrollBarBackColor { get; set; }
        public Color ThumbBorderColor { get; set; }
        public Color ThumbColor { get; set; }
        public Color ThumbDisabledBorderColor { get; set; }
        public Color ThumbDisabledColor { get; set; }
        public Color ThumbHoverBorderColor { get; set; }
        public Color ThumbHoverColor { get; set; }
        public Color ThumbPressedBorderColor { get; set; }
        public Color ThumbPressedColor { get; set; }
    }

    public enum GridBorderStyle
    {
        None,
        Solid,
    }

    public enum GridHorizontalAlignment
    {
        Left,
        Center,
        Right,
    }

    public enum GridVerticalAlignment
    {
        Top,
        Middle,
        Bottom,
    }

    public enum GridSerializeCellsBehavior
    {
        SerializeIntoCode,
    }
}
