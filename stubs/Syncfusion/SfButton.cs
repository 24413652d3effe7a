// Stand-in for Syncfusion's SfButton and BusyIndicator, written from WelroNex's callers (FrmLoading, which nothing
// opens): an ordinary Button, and a busy indicator that shows a wait cursor over the control it is shown on.
using System;
using System.Windows.Forms;

namespace Syncfusion.WinForms.Controls
{
    public class SfButton : Button
    {
    }
}

namespace Syncfusion.WinForms.Core.Utils
{
    public class BusyIndicator : IDisposable
    {
        private Control cible;

        public void Show(Control control)
        {
            cible = control;
            cible.UseWaitCursor = true;
        }

        public void Dispose()
        {
            if (cible != null) cible.UseWaitCursor = false;
        }
    }
}
