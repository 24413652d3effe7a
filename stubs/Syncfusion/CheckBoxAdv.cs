// Stand-in for Syncfusion's CheckBoxAdv and RadioButtonAdv, written from WelroNex's callers (form check boxes, the filter
// radio buttons of UcComptabilite/UcDepense/UcEntreprise): ordinary CheckBox/RadioButton (Checked, CheckState, mutual
// exclusion within the parent) with RadioButtonAdv's CheckChanged event raised on every change of Checked.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class CheckBoxAdv : CheckBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public Size BeforeTouchSize { get; set; }
        public Color MetroColor { get; set; }
        public bool ThemesEnabled { get; set; }
    }

    public class RadioButtonAdv : RadioButton, ISupportInitialize
    {
        public event EventHandler CheckChanged;

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            CheckChanged?.Invoke(this, e);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public Size BeforeTouchSize { get; set; }
        public Color MetroColor { get; set; }
        public bool ThemesEnabled { get; set; }
    }
}
