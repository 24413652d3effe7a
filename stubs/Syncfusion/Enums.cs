// Stand-in for Syncfusion's shared enums (a paid library not served here), written from WelroNex's callers
// (designers of the forms, gaps/syncfusion.md §5.4). Only the members the code uses. Looks only: no behaviour hangs on them.
// Owner split: this file holds the enums of Syncfusion.Windows.Forms, Syncfusion.Windows.Forms.Tools and Syncfusion.Drawing;
// the grid-specific enums (Syncfusion.Windows.Forms.Grid, Syncfusion.WinForms.ListView.Enums) live with the grids' files.
// Nested enums ToolStripEx.ColorScheme and TextBoxExt.theme live in their classes.

namespace Syncfusion.Windows.Forms
{
    public enum VisualStyle { Office2016Colorful, Metro, Office2016White }
    public enum OfficeScrollBars { Metro }
    public enum GridVisualStyles { Office2016White }
    public enum ScrollBarOffice2016ColorScheme { White }
}

namespace Syncfusion.Windows.Forms.Tools
{
    public enum RibbonStyle { Office2016 }
    public enum RibbonHeaderImage { None }
    public enum ToolStripExStyle { Metro, Office2016White }
    public enum LauncherStyle { Metro }
    public enum SpecialCultureValues { None }
}

namespace Syncfusion.Drawing
{
    public enum GradientStyle { Vertical, Horizontal }
}
