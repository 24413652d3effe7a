// Stand-in for Syncfusion's RibbonControlAdv, ToolStripTabItem and its panel, written from WelroNex's callers
// (TableauBord.Designer: Header.AddMainItem, SelectedTab, tab Click/Enabled/Checked, Panel.Controls.Add; the dialogs: a
// caption strip with no tab). The ribbon docks at the top of its form: a header strip with one button per tab, and
// below it the panel of the selected tab with its ToolStripEx bars. Clicking an enabled tab shows its bars and raises
// the tab's Click; Checked = true selects a tab. The other members only change looks and are stored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class RibbonControlAdv : Control, ISupportInitialize
    {
        private readonly ToolStrip entete;
        private readonly Panel contenu;
        private ToolStripTabItem ongletActif;

        public RibbonControlAdv()
        {
            entete = new ToolStrip
            {
                Dock = DockStyle.Top,
                GripStyle = ToolStripGripStyle.Hidden,
                CanOverflow = false,
                Padding = new Padding(4, 2, 0, 0),
                RenderMode = ToolStripRenderMode.System,
            };
            entete.Paint += DessinerTitre;
            contenu = new Panel { Dock = DockStyle.Fill, BackColor = SystemColors.Control };
            Controls.Add(contenu);
            Controls.Add(entete);
            Header = new RibbonHeader(this);
            OfficeMenu = new OfficeMenu();
            SystemText = new RibbonSystemText();
            Dock = DockStyle.Top;
        }

        public RibbonHeader Header { get; }
        public OfficeMenu OfficeMenu { get; }
        public RibbonSystemText SystemText { get; }

        public ToolStripTabItem SelectedTab
        {
            get { return ongletActif; }
            set { Selectionner(value); }
        }

        internal void AjouterOnglet(ToolStripTabItem onglet)
        {
            onglet.Ruban = this;
            entete.Items.Add(onglet);
            onglet.Panel.Dock = DockStyle.Fill;
            onglet.Panel.Visible = false;
            contenu.Controls.Add(onglet.Panel);
            if (onglet.Checked) Selectionner(onglet);
        }

        internal void Selectionner(ToolStripTabItem onglet)
        {
            if (onglet == ongletActif) return;
            ongletActif = onglet;
            foreach (ToolStripItem item in entete.Items)
            {
                var autre = item as ToolStripTabItem;
                if (autre == null) continue;
                autre.Panel.Visible = autre == onglet;
                if (autre != onglet && autre.Checked) autre.Checked = false;
            }
            if (onglet != null && !onglet.Checked) onglet.Checked = true;
        }

        // The ribbon stands where Syncfusion draws the form's title: show it at the right of the header strip.
        private void DessinerTitre(object sender, PaintEventArgs e)
        {
            var form = FindForm();
            if (form == null || string.IsNullOrEmpty(form.Text)) return;
            var zone = new Rectangle(0, 0, entete.Width - 8, entete.Height);
            TextRenderer.DrawText(e.Graphics, form.Text, Font, zone, TitleColor.IsEmpty ? ForeColor : TitleColor,
                TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public Font MenuButtonFont { get; set; }
        public string MenuButtonText { get; set; }
        public int MenuButtonWidth { get; set; }
        public Color MenuColor { get; set; }
        public ToolStripEx.ColorScheme OfficeColorScheme { get; set; }
        public PictureBoxSizeMode QuickPanelImageLayout { get; set; }
        public bool QuickPanelVisible { get; set; }
        public RibbonHeaderImage RibbonHeaderImage { get; set; }
        public RibbonStyle RibbonStyle { get; set; }
        public bool ShowMinimizeButton { get; set; }
        public bool ShowQuickItemsDropDownButton { get; set; }
        public bool ShowRibbonDisplayOptionButton { get; set; }
        public string ThemeName { get; set; }
        public Color TitleColor { get; set; }
    }

    // The header of the ribbon: the strip of tabs.
    public class RibbonHeader
    {
        private readonly RibbonControlAdv ruban;
        internal RibbonHeader(RibbonControlAdv ruban) { this.ruban = ruban; }

        public void AddMainItem(ToolStripTabItem onglet) { ruban.AjouterOnglet(onglet); }
    }

    // Looks only.
    public class OfficeMenu
    {
        public string Name { get; set; }
        public bool ShowItemToolTips { get; set; }
        public Size Size { get; set; }
    }

    // Looks only.
    public class RibbonSystemText
    {
        public string QuickAccessDialogDropDownName { get; set; }
        public string RenameDisplayLabelText { get; set; }
    }

    // A ribbon tab: a button of the header strip that owns the panel of its bars.
    public class ToolStripTabItem : ToolStripButton
    {
        public ToolStripTabItem()
        {
            AutoToolTip = false;
            Panel = new ToolStripTabPanel();
        }

        public ToolStripTabPanel Panel { get; }
        public int Position { get; set; }
        internal RibbonControlAdv Ruban { get; set; }

        protected override void OnClick(EventArgs e)
        {
            if (!Enabled) return;
            if (Ruban != null) Ruban.Selectionner(this);
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && Ruban != null) Ruban.Selectionner(this);
            base.OnCheckedChanged(e);
        }
    }

    // The panel of a tab: holds its ToolStripEx bars, each captioned with its Text underneath.
    public class ToolStripTabPanel : Panel
    {
        public int ScrollPosition { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Control c in Controls)
            {
                if (!(c is ToolStripEx) || !c.Visible) continue;
                var zone = new Rectangle(c.Left, c.Bottom + 2, c.Width, Font.Height + 4);
                TextRenderer.DrawText(e.Graphics, c.Text, Font, zone, SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
                e.Graphics.DrawLine(SystemPens.ControlDark, c.Right, c.Top + 2, c.Right, zone.Bottom);
            }
        }
    }
}
