// Stand-in for Syncfusion's ToolStripEx, written from WelroNex's callers (TableauBord.Designer, ucParametres.Designer):
// an ordinary ToolStrip (its buttons raise their own Click) plus stored looks-only members and the nested ColorScheme enum.
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class ToolStripEx : ToolStrip
    {
        public enum ColorScheme { Silver, Blue, Managed }

        public Font CaptionFont { get; set; }
        public Image Image { get; set; }
        public LauncherStyle LauncherStyle { get; set; }
        public bool Office12Mode { get; set; }
        public string ThemeName { get; set; }
        public ToolStripExStyle VisualStyle { get; set; }
    }
}
