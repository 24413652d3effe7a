// Stand-in for Syncfusion's TextBoxExt, IntegerTextBox and CurrencyTextBox, written from WelroNex's callers (form fields
// read on save, UcGestionProjet's budget boxes, FrmSoumission's reminder frequency): ordinary TextBoxes that keep exactly
// what is typed or set; IntegerValue / DecimalValue read and write the same Text. Other members only change looks.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class TextBoxExt : TextBox, ISupportInitialize
    {
        public enum theme { Office2016Colorful }

        public void BeginInit() { }
        public void EndInit() { }

        public Size BeforeTouchSize { get; set; }
        public Color Metrocolor { get; set; }
        public Color BorderColor { get; set; }
        public theme Style { get; set; }
        public string ThemeName { get; set; }
    }

    public class IntegerTextBox : TextBoxExt
    {
        public long IntegerValue
        {
            get { long v; return long.TryParse(Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out v) ? v : 0; }
            set { Text = value.ToString(CultureInfo.CurrentCulture); }
        }

        public string NullString { get; set; }
        public Color PositiveColor { get; set; }
        public Color ZeroColor { get; set; }
    }

    public class CurrencyTextBox : TextBoxExt
    {
        private CultureInfo culture = CultureInfo.CurrentCulture;

        public CultureInfo Culture
        {
            get { return culture; }
            set { culture = value ?? CultureInfo.CurrentCulture; }
        }

        public decimal DecimalValue
        {
            get { decimal v; return decimal.TryParse(Text, NumberStyles.Currency, culture, out v) ? v : 0m; }
            set { Text = value.ToString("C", culture); }
        }

        public string NullString { get; set; }
        public SpecialCultureValues SpecialCultureValue { get; set; }
    }
}
