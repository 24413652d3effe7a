// Part of the Syncfusion stand-in (stubs/Syncfusion), written from WelroNex's callers only: not
// Syncfusion's code. SfDataGrid and its columns, rows and events, built on a read-only DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.WinForms.DataGrid.Events;

namespace Syncfusion.WinForms.DataGrid
{
    /// <summary>A grid showing one row per item of DataSource, in the columns added to Columns.</summary>
    public class SfDataGrid : Control, ISupportInitialize
    {
        readonly DataGridView vue;
        readonly List<object> elements = new List<object>();
        object source;
        int indexSelection = -1;
        int indexCourant = -1;
        bool synchro;

        public SfDataGrid()
        {
            Columns = new GridColumnCollection(this);
            vue = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AutoGenerateColumns = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                BackgroundColor = SystemColors.Window,
            };
            vue.CellFormatting += Vue_CellFormatting;
            vue.CellMouseDown += Vue_CellMouseDown;
            vue.CellClick += Vue_CellClick;
            vue.KeyUp += Vue_KeyUp;
            vue.SelectionChanged += (s, e) => { if (synchro) return; AfficherSelection(); };
            vue.HandleCreated += (s, e) => AfficherSelection();
            vue.VisibleChanged += (s, e) => AfficherSelection();
            Controls.Add(vue);
        }

        public GridColumnCollection Columns { get; }

        // Looks only.
        public bool AllowEditing { get; set; }
        public bool AllowSelectionOnMouseDown { get; set; }
        public string ThemeName { get; set; }

        public event DrawCellEventHandler DrawCell;
        public event CellClickEventHandler CellClick;
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>Any IEnumerable (read once), or null for an empty grid.</summary>
        public object DataSource
        {
            get { return source; }
            set
            {
                // The items are copied once. Items later added to or removed from an
                // ObservableCollection or BindingList do not appear until DataSource is set again,
                // whereas SfDataGrid follows such change notifications.
                source = value;
                elements.Clear();
                if (value is IEnumerable suite)
                    foreach (var o in suite) elements.Add(o);
                indexSelection = -1;
                indexCourant = elements.Count > 0 ? 0 : -1;
                RemplirLignes();
            }
        }

        public int SelectedIndex
        {
            get { return indexSelection; }
            set
            {
                if (value == -1) { indexSelection = -1; AfficherSelection(); return; }
                if (value < 0 || value >= elements.Count) return;
                Selectionner(value);
            }
        }

        /// <summary>The item of the selected row, or null. Setting an object that is not an item is ignored.</summary>
        public object SelectedItem
        {
            get { return indexSelection >= 0 ? elements[indexSelection] : null; }
            set
            {
                int i = value == null ? -1 : elements.IndexOf(value);
                if (i >= 0) Selectionner(i);
            }
        }

        public object CurrentItem
        {
            get { return indexCourant >= 0 && indexCourant < elements.Count ? elements[indexCourant] : null; }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        void Selectionner(int index)
        {
            bool change = index != indexSelection || index != indexCourant;
            indexSelection = index;
            indexCourant = index;
            AfficherSelection();
            if (change) SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        }

        /// <summary>Puts the inner grid's highlight on our selected row (the inner grid moves it on its own).</summary>
        void AfficherSelection()
        {
            // Mono's grid changes its selection while it is disposed: nothing to show then.
            if (synchro || Disposing || vue.Disposing || vue.IsDisposed) return;
            synchro = true;
            try
            {
                vue.ClearSelection();
                if (indexSelection >= 0 && indexSelection < vue.Rows.Count)
                {
                    DataGridViewCell cellule = null;
                    foreach (DataGridViewCell c in vue.Rows[indexSelection].Cells)
                        if (c.Visible) { cellule = c; break; }
                    if (cellule != null && vue.CurrentCell != cellule)
                    {
                        try { vue.CurrentCell = cellule; } catch (InvalidOperationException) { }
                    }
                    vue.Rows[indexSelection].Selected = true;
                }
            }
            finally { synchro = false; }
        }

        internal void ColonneAjoutee(GridColumn colonne)
        {
            DataGridViewColumn c = colonne is GridCheckBoxColumn
                ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
                : new DataGridViewTextBoxColumn();
            // Columns never sort here, unlike SfDataGrid, which sorts on a header click by
            // default.
            c.SortMode = DataGridViewColumnSortMode.NotSortable;
            colonne.Vue = c;
            colonne.AppliquerVue();
            vue.Columns.Add(c);
            RemplirLignes();
        }

        internal void ColonneRetiree(GridColumn colonne)
        {
            if (colonne.Vue != null) vue.Columns.Remove(colonne.Vue);
            colonne.Vue = null;
        }

        void RemplirLignes()
        {
            synchro = true;
            try
            {
                vue.Rows.Clear();
                // With no columns added, no rows are shown. This stub never makes columns from the
                // items' properties, unlike SfDataGrid with its default AutoGenerateColumns.
                if (vue.Columns.Count == 0) return;
                foreach (var o in elements)
                {
                    var valeurs = new object[Columns.Count];
                    for (int i = 0; i < Columns.Count; i++)
                        valeurs[i] = Columns[i].ValeurDe(o);
                    vue.Rows.Add(valeurs);
                }
            }
            finally { synchro = false; }
            AfficherSelection();
        }

        void Vue_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= elements.Count || e.ColumnIndex < 0 || e.ColumnIndex >= Columns.Count) return;
            var colonne = Columns[e.ColumnIndex];
            if (colonne is GridCheckBoxColumn)
            {
                DrawCell?.Invoke(this, new DrawCellEventArgs(new DataRowBase(elements[e.RowIndex]), colonne, null));
                return;
            }
            var args = new DrawCellEventArgs(new DataRowBase(elements[e.RowIndex]), colonne, e.Value == null ? string.Empty : e.Value.ToString());
            DrawCell?.Invoke(this, args);
            e.Value = args.DisplayText ?? string.Empty;
            e.FormattingApplied = true;
        }

        void Vue_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex >= 0 && e.RowIndex < elements.Count) Selectionner(e.RowIndex);
        }

        void Vue_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= elements.Count) return;
            CellClick?.Invoke(this, new CellClickEventArgs(new DataRowBase(elements[e.RowIndex])));
        }

        void Vue_KeyUp(object sender, KeyEventArgs e)
        {
            var ligne = vue.CurrentRow;
            if (ligne != null && ligne.Index >= 0 && ligne.Index < elements.Count && ligne.Index != indexSelection)
                Selectionner(ligne.Index);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            vue.Font = Font;
        }
    }

    /// <summary>The grid's columns, in add order; also found by MappingName.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly SfDataGrid grille;

        internal GridColumnCollection(SfDataGrid grille) { this.grille = grille; }

        public GridColumn this[string mappingName]
        {
            get
            {
                foreach (var c in this)
                    if (c.MappingName == mappingName) return c;
                return null;
            }
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            // SfDataGrid's column collection also accepts Insert at any position; here only adding
            // at the end works.
            if (index != Count) throw new NotSupportedException("Columns are only added at the end.");
            base.InsertItem(index, item);
            grille.ColonneAjoutee(item);
        }

        protected override void RemoveItem(int index)
        {
            grille.ColonneRetiree(this[index]);
            base.RemoveItem(index);
        }
    }

    /// <summary>A column showing the property named MappingName of each row's item (blank when no such property).</summary>
    public abstract class GridColumn
    {
        string mappingName;
        string headerText;
        bool visible = true;
        double width = double.NaN;

        internal DataGridViewColumn Vue;

        public string MappingName
        {
            get { return mappingName; }
            set { mappingName = value; AppliquerVue(); }
        }

        public string HeaderText
        {
            get { return headerText; }
            set { headerText = value; AppliquerVue(); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; AppliquerVue(); }
        }

        public double Width
        {
            get { return width; }
            set { width = value; AppliquerVue(); }
        }

        // The grids are read-only.
        public bool AllowEditing { get; set; }

        internal void AppliquerVue()
        {
            if (Vue == null) return;
            Vue.HeaderText = headerText ?? mappingName ?? string.Empty;
            Vue.Visible = visible;
            if (!double.IsNaN(width) && width > 0) Vue.Width = (int)width;
        }

        /// <summary>
        /// Only a plain property name of the item is found. A dotted path, which SfDataGrid accepts
        /// for complex properties, gives null here.
        /// </summary>
        internal object ValeurDe(object element)
        {
            if (element == null || string.IsNullOrEmpty(mappingName)) return null;
            var propriete = TypeDescriptor.GetProperties(element).Find(mappingName, false);
            return propriete == null ? null : propriete.GetValue(element);
        }
    }

    public class GridTextColumn : GridColumn
    {
        public bool AllowMultiline { get; set; }
    }

    /// <summary>Shows a bool property as a (read-only) check box.</summary>
    public class GridCheckBoxColumn : GridColumn
    {
    }

    /// <summary>A row of the grid; RowData is its item.</summary>
    public class DataRowBase
    {
        internal DataRowBase(object rowData)
        {
            RowData = rowData;
        }

        public object RowData { get; }
    }
}

namespace Syncfusion.WinForms.DataGrid.Events
{
    public delegate void DrawCellEventHandler(object sender, DrawCellEventArgs e);
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>Raised for each data cell before it is painted; DisplayText replaces the shown text.</summary>
    public class DrawCellEventArgs : EventArgs
    {
        public DrawCellEventArgs(DataRowBase dataRow, GridColumn column, string displayText)
        {
            DataRow = dataRow;
            Column = column;
            DisplayText = displayText;
        }

        public DataRowBase DataRow { get; }
        public GridColumn Column { get; }
        public string DisplayText { get; set; }
    }

    public class CellClickEventArgs : EventArgs
    {
        public CellClickEventArgs(DataRowBase dataRow)
        {
            DataRow = dataRow;
        }

        public DataRowBase DataRow { get; }
    }

    /// <summary>
    /// Carries no data here; Syncfusion's SelectionChangedEventArgs gives the added and removed
    /// items.
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
    }
}

namespace Syncfusion.WinForms.DataGrid.Styles
{
    /// <summary>Placeholder: WelroNex imports this namespace but uses nothing from it.</summary>
    public static class DataGridStylesNamespace
    {
    }
}
