// Stand-in for Syncfusion's BrushInfo, written from WelroNex's callers (frmFeuilleTemps: header backgrounds of the
// timesheet grid): a stored gradient description (style, back colour, fore colour). Looks only.
using System.Drawing;

namespace Syncfusion.Drawing
{
    public class BrushInfo
    {
        public BrushInfo(Color couleur) : this(GradientStyle.Vertical, couleur, couleur) { }

        public BrushInfo(GradientStyle style, Color couleurDebut, Color couleurFin)
        {
            GradientStyle = style;
            BackColor = couleurDebut;
            ForeColor = couleurFin;
        }

        public GradientStyle GradientStyle { get; }
        public Color BackColor { get; }
        public Color ForeColor { get; }
    }
}
