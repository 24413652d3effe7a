// Stand-in for Syncfusion's SplitContainerAdv, written from WelroNex's callers (list on the left, content on the
// right): an ordinary SplitContainer plus stored looks-only members (BeforeTouchSize is an int here).
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class SplitContainerAdv : SplitContainer
    {
        public int BeforeTouchSize { get; set; }
        public string ThemeName { get; set; }
    }
}
