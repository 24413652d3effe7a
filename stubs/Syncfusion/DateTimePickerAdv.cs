// Stand-in for Syncfusion's DateTimePickerAdv, written from WelroNex's callers (the date fields of the forms): a
// DateTimePicker whose Value takes any DateTime (DateTime.MinValue for unset model dates, MinValue = new DateTime(0))
// and gives back the last value set or picked. Dates the calendar cannot show (before 1753) and IsNullDate show blank.
// ValueChanged fires on user picks and on programmatic sets that change the value. BackColor is painted by the base
// control. The other members only change looks and are stored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class DateTimePickerAdv : DateTimePicker, ISupportInitialize
    {
        private DateTime valeur = DateTime.Now;
        private bool interne;
        private bool dateNulle;
        private DateTimePickerFormat format = DateTimePickerFormat.Long;
        private string formatPerso;

        public new DateTime Value
        {
            get { return valeur; }
            set
            {
                bool change = value != valeur || dateNulle;
                valeur = value;
                dateNulle = false;
                interne = true;
                try
                {
                    base.Value = value < MinDate ? MinDate : value > MaxDate ? MaxDate : value;
                }
                finally { interne = false; }
                Afficher();
                if (change) base.OnValueChanged(EventArgs.Empty);
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (interne) return;
            valeur = base.Value;
            dateNulle = false;
            Afficher();
            base.OnValueChanged(eventargs);
        }

        public bool IsNullDate
        {
            get { return dateNulle; }
            set { dateNulle = value; Afficher(); }
        }

        public new DateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; Afficher(); }
        }

        public new string CustomFormat
        {
            get { return formatPerso; }
            set { formatPerso = value; Afficher(); }
        }

        // Blank when there is no date to show, else the chosen format.
        private void Afficher()
        {
            if (dateNulle || valeur < MinDate)
            {
                base.CustomFormat = " ";
                base.Format = DateTimePickerFormat.Custom;
            }
            else
            {
                base.CustomFormat = formatPerso;
                base.Format = format;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public DateTime MinValue { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public Color BorderColor { get; set; }
        public BorderStyle BorderStyle { get; set; }
        public Size CalendarSize { get; set; }
        public Image DropDownImage { get; set; }
        public Color DropDownNormalColor { get; set; }
        public Color MetroColor { get; set; }
        public string NullString { get; set; }
        public VisualStyle Style { get; set; }
        public bool UseCurrentCulture { get; set; }
    }
}
