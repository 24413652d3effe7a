// Part of the Syncfusion stand-in (stubs/Syncfusion), written from WelroNex's callers only: not
// Syncfusion's code. SfListView, its events and enums, built on an owner-drawn ListBox.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.WinForms.ListView.Enums;
using Syncfusion.WinForms.ListView.Events;

namespace Syncfusion.WinForms.ListView
{
    /// <summary>
    /// A list of the items of DataSource showing their DisplayMember, with one selected item and,
    /// when ShowCheckBoxes is on, check boxes (CheckedItems). A click on an item selects it and
    /// toggles its check box.
    /// </summary>
    public class SfListView : Control
    {
        readonly ListBox vue;
        readonly List<object> elements = new List<object>();
        object source;
        string displayMember;
        int indexSelection = -1;
        bool synchro;
        bool showCheckBoxes;

        public SfListView()
        {
            vue = new ListBox
            {
                Dock = DockStyle.Fill,
                DrawMode = DrawMode.OwnerDrawFixed,
                IntegralHeight = false,
                SelectionMode = System.Windows.Forms.SelectionMode.One,
            };
            vue.ItemHeight = Font.Height + 4;
            vue.DrawItem += Vue_DrawItem;
            vue.SelectedIndexChanged += Vue_SelectedIndexChanged;
            vue.MouseClick += Vue_MouseClick;
            vue.DoubleClick += (s, e) => OnDoubleClick(e);
            Controls.Add(vue);

            CheckedItems = new ObservableCollection<object>();
            CheckedItems.CollectionChanged += (s, e) => vue.Invalidate();
            SelectedItems = new ObservableCollection<object>();
            SelectedItems.CollectionChanged += SelectedItems_CollectionChanged;
        }

        public event EventHandler<ItemSelectionChangedEventArgs> SelectionChanged;
        public event EventHandler<DrawCheckBoxEventArgs> DrawCheckBox;

        /// <summary>The checked items, in list order; clearing it unchecks every item.</summary>
        public ObservableCollection<object> CheckedItems { get; }
        public ObservableCollection<object> SelectedItems { get; }

        public CheckBoxSelectionMode CheckBoxSelectionMode { get; set; }
        /// <summary>
        /// Stored only: this list always keeps at most one selected item, whereas Syncfusion's
        /// SfListView can also select several items when set to a multiple selection mode.
        /// </summary>
        public System.Windows.Forms.SelectionMode SelectionMode { get; set; } = System.Windows.Forms.SelectionMode.One;
        // Stored only: WelroNex never reads it back.
        public string ValueMember { get; set; }
        // Looks only.
        public bool HorizontalScrollBarVisible { get; set; }

        public bool ShowCheckBoxes
        {
            get { return showCheckBoxes; }
            set { showCheckBoxes = value; vue.Invalidate(); }
        }

        /// <summary>Any IEnumerable (read once), or null to empty the list. Clears selection and checks without raising SelectionChanged.</summary>
        public object DataSource
        {
            get { return source; }
            set
            {
                source = value;
                elements.Clear();
                if (value is IEnumerable suite)
                    foreach (var o in suite) elements.Add(o);
                indexSelection = -1;
                synchro = true;
                try
                {
                    SelectedItems.Clear();
                    CheckedItems.Clear();
                }
                finally { synchro = false; }
                RemplirListe();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; RemplirListe(); }
        }

        /// <summary>-1 clears the selection; an index outside the items is ignored.</summary>
        public int SelectedIndex
        {
            get { return indexSelection; }
            set
            {
                if (value == -1)
                {
                    indexSelection = -1;
                    synchro = true;
                    try { SelectedItems.Clear(); } finally { synchro = false; }
                    AfficherSelection();
                    return;
                }
                if (value < 0 || value >= elements.Count) return;
                if (showCheckBoxes && (CheckBoxSelectionMode == CheckBoxSelectionMode.SelectionChange || CheckBoxSelectionMode == CheckBoxSelectionMode.Multiple))
                    Cocher(value, true);
                Selectionner(value);
            }
        }

        public object SelectedItem
        {
            get { return indexSelection >= 0 && indexSelection < elements.Count ? elements[indexSelection] : null; }
        }

        void Selectionner(int index)
        {
            bool change = index != indexSelection;
            indexSelection = index;
            synchro = true;
            try
            {
                SelectedItems.Clear();
                SelectedItems.Add(elements[index]);
            }
            finally { synchro = false; }
            AfficherSelection();
            if (change) SelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs());
        }

        void SelectedItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (synchro) return;
            // A caller cleared or changed the selection directly.
            indexSelection = SelectedItems.Count > 0 ? elements.IndexOf(SelectedItems[0]) : -1;
            AfficherSelection();
        }

        /// <summary>Checks or unchecks item index, keeping CheckedItems in list order.</summary>
        void Cocher(int index, bool coche)
        {
            var element = elements[index];
            if (!coche) { CheckedItems.Remove(element); return; }
            if (CheckedItems.Contains(element)) return;
            int position = 0;
            while (position < CheckedItems.Count && elements.IndexOf(CheckedItems[position]) < index) position++;
            CheckedItems.Insert(position, element);
        }

        string Texte(object element)
        {
            if (element == null) return string.Empty;
            if (!string.IsNullOrEmpty(displayMember))
            {
                var propriete = TypeDescriptor.GetProperties(element).Find(displayMember, false);
                if (propriete != null) return Convert.ToString(propriete.GetValue(element)) ?? string.Empty;
            }
            return element.ToString();
        }

        void RemplirListe()
        {
            synchro = true;
            try
            {
                vue.BeginUpdate();
                vue.Items.Clear();
                foreach (var o in elements) vue.Items.Add(Texte(o));
                vue.EndUpdate();
            }
            finally { synchro = false; }
            AfficherSelection();
        }

        void AfficherSelection()
        {
            synchro = true;
            try
            {
                int voulu = indexSelection < vue.Items.Count ? indexSelection : -1;
                if (vue.SelectedIndex != voulu) vue.SelectedIndex = voulu;
            }
            finally { synchro = false; }
            vue.Invalidate();
        }

        void Vue_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (synchro) return;
            int i = vue.SelectedIndex;
            if (i >= 0 && i < elements.Count) Selectionner(i);
            else AfficherSelection();
        }

        void Vue_MouseClick(object sender, MouseEventArgs e)
        {
            if (!showCheckBoxes || e.Button != MouseButtons.Left) return;
            int i = vue.IndexFromPoint(e.Location);
            if (i < 0 || i >= elements.Count) return;
            Cocher(i, !CheckedItems.Contains(elements[i]));
        }

        void Vue_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= elements.Count) return;
            var zone = e.Bounds;
            if (showCheckBoxes)
            {
                int cote = Math.Min(zone.Height - 4, 16);
                var caseACocher = new Rectangle(zone.X + 3, zone.Y + (zone.Height - cote) / 2, cote, cote);
                ControlPaint.DrawCheckBox(e.Graphics, caseACocher,
                    CheckedItems.Contains(elements[e.Index]) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Normal | ButtonState.Flat);
                DrawCheckBox?.Invoke(this, new DrawCheckBoxEventArgs());
                zone = new Rectangle(caseACocher.Right + 4, zone.Y, Math.Max(0, zone.Right - caseACocher.Right - 4), zone.Height);
            }
            bool choisi = (e.State & DrawItemState.Selected) == DrawItemState.Selected;
            TextRenderer.DrawText(e.Graphics, Texte(elements[e.Index]), e.Font ?? Font, zone,
                choisi ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            vue.Font = Font;
            vue.ItemHeight = Font.Height + 4;
        }
    }
}

namespace Syncfusion.WinForms.ListView.Events
{
    /// <summary>
    /// Carries nothing in this stub, unlike Syncfusion's, which lists the AddedItems and
    /// RemovedItems of the change; handlers here must read SelectedItem or SelectedItems instead.
    /// </summary>
    public class ItemSelectionChangedEventArgs : EventArgs
    {
    }

    public class DrawCheckBoxEventArgs : EventArgs
    {
    }
}

namespace Syncfusion.WinForms.ListView.Enums
{
    /// <summary>SelectionChange and Multiple: selecting an item by SelectedIndex also checks it.</summary>
    public enum CheckBoxSelectionMode
    {
        Default,
        SelectionChange,
        Multiple,
    }
}

namespace Syncfusion.WinForms.ListView.Renderers
{
    /// <summary>Placeholder: WelroNex imports this namespace but uses nothing from it.</summary>
    public static class ListViewRenderersNamespace
    {
    }
}
