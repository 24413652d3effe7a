// Stand-in for Syncfusion's RibbonForm, written from WelroNex's callers (base class of TableauBord and the dialogs):
// an ordinary Form with the two looks-only members they set.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class RibbonForm : Form
    {
        public bool ShowApplicationIcon { get; set; }
        public Padding Borders { get; set; }
    }
}
