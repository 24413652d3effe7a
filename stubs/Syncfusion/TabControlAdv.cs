// Stand-in for Syncfusion's TabControlAdv and TabPageAdv, written from WelroNex's callers (UcDepense, UcGestionProjet):
// an ordinary TabControl whose pages are added with Controls.Add, switched by the user (SelectedTab.Name,
// SelectedIndexChanged). The other members only change looks and are stored; pages are never closable.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TabControlAdv : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public Color ActiveTabForeColor { get; set; }
        public Size BeforeTouchSize { get; set; }
        public Color CloseButtonForeColor { get; set; }
        public Color CloseButtonHoverForeColor { get; set; }
        public Color CloseButtonPressedForeColor { get; set; }
        public Color InActiveTabForeColor { get; set; }
        public Color SeparatorColor { get; set; }
        public bool ShowSeparator { get; set; }
    }

    public class TabPageAdv : TabPage
    {
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
        public bool ShowCloseButton { get; set; }
        public Font TabFont { get; set; }
        public bool ThemesEnabled { get; set; }
    }
}
