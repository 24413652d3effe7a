// Stand-in for Syncfusion's ComboBoxAdv, written from WelroNex's callers (data-bound lookups and fixed-item lists of the
// forms): an ordinary ComboBox (DataSource/DisplayMember/ValueMember, SelectedIndex/SelectedValue/SelectedItem, Text,
// Items, FindStringExact). SelectionChangeCommitted comes only from a user's pick, with Text already the picked item;
// a DisplayMember the items lack shows their ToString(). The other members only change looks and are stored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
    public class ComboBoxAdv : ComboBox, ISupportInitialize
    {
        // Its own binding context: two combos (or a combo and a list) bound to the same list don't move together,
        // and the items are there before the combo has a parent.
        public ComboBoxAdv()
        {
            BindingContext = new BindingContext();
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            if (SelectedIndex >= 0 && base.Text != GetItemText(SelectedItem)) base.Text = GetItemText(SelectedItem);
            base.OnSelectionChangeCommitted(e);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public Size BeforeTouchSize { get; set; }
        public VisualStyle Style { get; set; }
        public string ThemeName { get; set; }
    }
}
