// Stand-in for Syncfusion's DateTimePickerAdv, written from WelroNex's callers (the date fields of the forms). Built
// from a TextBox and a drop-down calendar rather than on DateTimePicker: Mono's DateTimePicker refuses dates before
// 1753 (the forms use MinValue = new DateTime(0) and DateTime.MinValue for unset dates), does not paint BackColor (the
// forms colour a date in error), and Mono's MonthCalendar draws no days here.
// Value takes any DateTime and gives back the last value set, typed or picked; ValueChanged fires whenever it changes,
// also when set by code. IsNullDate and DateTime.MinValue show blank. The other members only change looks and are stored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class DateTimePickerAdv : Control, ISupportInitialize
    {
        private readonly TextBox texte;
        private readonly Button bouton;
        private readonly ToolStripDropDown deroulant;
        private readonly Calendrier calendrier;
        private DateTime valeur = DateTime.Now;
        private bool dateNulle;
        private DateTimePickerFormat format = DateTimePickerFormat.Long;
        private string formatPerso;

        public event EventHandler ValueChanged;

        public DateTimePickerAdv()
        {
            texte = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
            texte.Leave += (s, e) => LireTexte();
            texte.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) LireTexte(); };
            bouton = new Button { Dock = DockStyle.Right, Width = 20, Text = "▾", FlatStyle = FlatStyle.Flat, TabStop = false };
            bouton.FlatAppearance.BorderSize = 0;
            bouton.Click += (s, e) => Ouvrir();
            calendrier = new Calendrier();
            calendrier.DateChoisie += (s, e) => { deroulant.Close(); Value = calendrier.Date.Date + valeur.TimeOfDay; };
            deroulant = new ToolStripDropDown { Padding = Padding.Empty };
            deroulant.Items.Add(new ToolStripControlHost(calendrier) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = calendrier.Size });
            Controls.Add(texte);
            Controls.Add(bouton);
            Size = new Size(200, 20);
            Afficher();
        }

        public DateTime Value
        {
            get { return valeur; }
            set
            {
                bool change = value != valeur || dateNulle;
                valeur = value;
                dateNulle = false;
                Afficher();
                if (change) OnValueChanged(EventArgs.Empty);
            }
        }

        protected virtual void OnValueChanged(EventArgs e)
        {
            ValueChanged?.Invoke(this, e);
        }

        public bool IsNullDate
        {
            get { return dateNulle; }
            set { dateNulle = value; Afficher(); }
        }

        public DateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; Afficher(); }
        }

        public string CustomFormat
        {
            get { return formatPerso; }
            set { formatPerso = value; Afficher(); }
        }

        // Like a date picker, the height follows the font: the height of its text box.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, texte == null ? height : texte.PreferredHeight, specified);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            Height = texte.PreferredHeight;
        }

        public override string Text
        {
            get { return texte.Text; }
            set { texte.Text = value; }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value; texte.BackColor = value; }
        }

        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set { base.ForeColor = value; texte.ForeColor = value; }
        }

        public BorderStyle BorderStyle
        {
            get { return texte.BorderStyle; }
            set { texte.BorderStyle = value; }
        }

        private string ChaineFormat()
        {
            switch (format)
            {
                case DateTimePickerFormat.Short: return "d";
                case DateTimePickerFormat.Time: return "T";
                case DateTimePickerFormat.Custom: return string.IsNullOrEmpty(formatPerso) ? "G" : formatPerso;
                default: return "D";
            }
        }

        private void Afficher()
        {
            texte.Text = dateNulle || valeur == DateTime.MinValue ? NullString ?? "" : valeur.ToString(ChaineFormat(), CultureInfo.CurrentCulture);
            texte.Modified = false;
        }

        // A date typed by the user becomes the Value; text that is not a date is put back.
        private void LireTexte()
        {
            if (!texte.Modified) return;
            DateTime lue;
            if (DateTime.TryParseExact(texte.Text, ChaineFormat(), CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out lue)
                || DateTime.TryParse(texte.Text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out lue))
                Value = format == DateTimePickerFormat.Time ? lue : lue.Date + valeur.TimeOfDay;
            else
                Afficher();
        }

        private void Ouvrir()
        {
            LireTexte();
            calendrier.Font = Font;
            calendrier.Date = dateNulle || valeur == DateTime.MinValue ? DateTime.Today : valeur;
            deroulant.Show(this, new Point(0, Height));
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// MinValue is only stored: Value, typed text and the calendar all accept earlier dates,
        /// whereas Syncfusion's picker does not let its value go below MinValue.
        /// </summary>
        public DateTime MinValue { get; set; }
        /// <summary>
        /// Checked and ShowCheckBox are only stored: no check box is drawn and Checked never
        /// changes. Syncfusion's picker shows a check box beside the date when ShowCheckBox is
        /// true.
        /// </summary>
        public bool Checked { get; set; }
        public bool ShowCheckBox { get; set; }
        public Border3DStyle Border3DStyle { get; set; }
        public Color BorderColor { get; set; }
        /// <summary>
        /// The drop-down calendar here always paints with system colours and ignores these Calendar
        /// colours and CalendarSize, which Syncfusion's picker applies to its calendar.
        /// </summary>
        public Color CalendarForeColor { get; set; }
        public Color CalendarMonthBackground { get; set; }
        public Size CalendarSize { get; set; }
        public Color CalendarTitleBackColor { get; set; }
        public Color CalendarTitleForeColor { get; set; }
        public Color CalendarTrailingForeColor { get; set; }
        /// <summary>
        /// Stored only: the drop-down button always shows a text arrow, whereas Syncfusion's picker
        /// draws DropDownImage on it when set.
        /// </summary>
        public Image DropDownImage { get; set; }
        public Color DropDownNormalColor { get; set; }
        public Color MetroColor { get; set; }
        public string NullString { get; set; }
        public VisualStyle Style { get; set; }
        public bool UseCurrentCulture { get; set; }

        // The drop-down month: a title with the previous/next arrows, the day names, six weeks of days. A click on a day
        // picks it.
        private class Calendrier : Control
        {
            private const int Colonne = 28, Ligne = 20, Titre = 24;
            private DateTime mois;
            private DateTime date;

            public event EventHandler DateChoisie;

            public Calendrier()
            {
                DoubleBuffered = true;
                BackColor = SystemColors.Window;
                Size = new Size(7 * Colonne + 2, Titre + 7 * Ligne + 4);
            }

            public DateTime Date
            {
                get { return date; }
                set { date = value; mois = new DateTime(value.Year, value.Month, 1); Invalidate(); }
            }

            private DateTime PremierJour()
            {
                int decalage = ((int)mois.DayOfWeek - (int)CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek + 7) % 7;
                return mois.AddDays(-decalage);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                var g = e.Graphics;
                var culture = CultureInfo.CurrentCulture;
                g.FillRectangle(SystemBrushes.Highlight, 0, 0, Width, Titre);
                var haut = new Rectangle(0, 0, Width, Titre);
                TextRenderer.DrawText(g, mois.ToString("MMMM yyyy", culture), Font, haut, SystemColors.HighlightText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                TextRenderer.DrawText(g, "◀", Font, new Rectangle(0, 0, Colonne, Titre), SystemColors.HighlightText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                TextRenderer.DrawText(g, "▶", Font, new Rectangle(Width - Colonne, 0, Colonne, Titre), SystemColors.HighlightText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                var noms = culture.DateTimeFormat.AbbreviatedDayNames;
                int premier = (int)culture.DateTimeFormat.FirstDayOfWeek;
                for (int c = 0; c < 7; c++)
                    TextRenderer.DrawText(g, noms[(premier + c) % 7], Font, new Rectangle(1 + c * Colonne, Titre, Colonne, Ligne), SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                var jour = PremierJour();
                for (int l = 0; l < 6; l++)
                    for (int c = 0; c < 7; c++, jour = jour.AddDays(1))
                    {
                        var zone = new Rectangle(1 + c * Colonne, Titre + (l + 1) * Ligne, Colonne, Ligne);
                        bool choisi = jour == date.Date;
                        if (choisi) g.FillRectangle(SystemBrushes.Highlight, zone);
                        var couleur = choisi ? SystemColors.HighlightText : jour.Month == mois.Month ? SystemColors.WindowText : SystemColors.GrayText;
                        TextRenderer.DrawText(g, jour.Day.ToString(culture), Font, zone, couleur, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                    }
                g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                if (e.Y < Titre)
                {
                    if (e.X < Colonne) { mois = mois.AddMonths(-1); Invalidate(); }
                    else if (e.X > Width - Colonne) { mois = mois.AddMonths(1); Invalidate(); }
                    return;
                }
                int ligne = (e.Y - Titre) / Ligne - 1, colonne = (e.X - 1) / Colonne;
                if (ligne < 0 || ligne > 5 || colonne < 0 || colonne > 6) return;
                date = PremierJour().AddDays(ligne * 7 + colonne);
                DateChoisie?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
