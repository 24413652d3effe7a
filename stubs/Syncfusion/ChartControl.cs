// Stand-in for Syncfusion's ChartControl, written from WelroNex's callers (UcGestionProjetEmploye, which nothing opens):
// an empty control with the members its designer code sets, all stored; no chart is drawn.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Chart
{
    /// <summary>
    /// Each enum holds only the value the designer sets; Syncfusion's also have, for instance,
    /// Left, Top and Bottom docks, Near and Far alignment, and Inside placement.
    /// </summary>
    public enum ChartDock { Right }
    public enum ChartAlignment { Center }
    public enum ChartPlacement { Outside }
    public enum LogLabelsDisplayMode { Default }

    public class ChartControl : Control
    {
        public ChartArea ChartArea { get; } = new ChartArea();
        public ChartLegend Legend { get; } = new ChartLegend();
        public ChartAxis PrimaryXAxis { get; } = new ChartAxis();
        public ChartAxis PrimaryYAxis { get; } = new ChartAxis();
        public ChartTitle Title { get; } = new ChartTitle();
        public List<ChartTitle> Titles { get; } = new List<ChartTitle>();
        public List<object> Series { get; } = new List<object>();
        public string DataSourceName { get; set; }
        public bool IsWindowLess { get; set; }
        public ChartAlignment LegendAlignment { get; set; }
        public ChartPlacement LegendsPlacement { get; set; }
        public object Localize { get; set; }
        public string VisualTheme { get; set; }
    }

    public class ChartArea
    {
        public Point CursorLocation { get; set; }
        public bool CursorReDraw { get; set; }
    }

    public class ChartLegend
    {
        public Point Location { get; set; }
        public ChartDock Position { get; set; }
        public bool Visible { get; set; }
    }

    public class ChartAxis
    {
        public LogLabelsDisplayMode LogLabelsDisplayMode { get; set; }
        public bool Margin { get; set; }
    }

    public class ChartTitle
    {
        public string Name { get; set; }
    }
}
