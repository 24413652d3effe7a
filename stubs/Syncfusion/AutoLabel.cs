// Stand-in for Syncfusion's AutoLabel, written from WelroNex's callers (designer captions only): an ordinary Label.
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class AutoLabel : Label
    {
    }
}
