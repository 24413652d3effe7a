// Part of the Syncfusion stand-in: WelroNex's files import these namespaces but use nothing from them; each needs one
// public type to exist. Nothing uses these classes.
// Agreed split: the placeholders of Syncfusion.WinForms.DataGrid.Styles and Syncfusion.WinForms.ListView.Renderers
// stay in DataGrid.cs and ListView.cs (grids half); only these two are here.
namespace Syncfusion.Windows.Forms.Tools.Enums
{
    public static class ToolsEnumsNamespace { }
}

namespace Syncfusion.Windows.Forms.Input
{
    public static class InputNamespace { }
}
