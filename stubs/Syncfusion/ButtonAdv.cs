// Stand-in for Syncfusion's ButtonAdv, written from WelroNex's callers (save/cancel/attachment buttons): an ordinary
// Button (Click, Text) plus stored looks-only members.
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    public class ButtonAdv : Button
    {
        public Size BeforeTouchSize { get; set; }
        public bool IsBackStageButton { get; set; }
        public string ThemeName { get; set; }
    }
}
