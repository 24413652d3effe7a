/*
 * Builds a small borderless, half-transparent form centered on screen whose only control is one
 * button, then has the supplied busy indicator show itself on that button.
 */
using Syncfusion.WinForms.Controls;
using Syncfusion.WinForms.Core.Utils;
using Syncfusion.Windows.Forms.Tools;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelroNex
{
    public class FrmLoading : RibbonForm
    {
        private IContainer components;
        private SfButton sfButton1;

        public FrmLoading(BusyIndicator busyIndicator)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because sfButton1 is still null until that method
            // creates it.
            busyIndicator.Show(sfButton1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.sfButton1 = new SfButton();
            this.SuspendLayout();
            // 
            // sfButton1
            // 
            this.sfButton1.AccessibleName = "Button";
            this.sfButton1.Font = new Font("Segoe UI Semibold", 9F);
            this.sfButton1.Location = new Point(45, 26);
            this.sfButton1.Name = "sfButton1";
            this.sfButton1.Size = new Size(37, 28);
            this.sfButton1.TabIndex = 0;
            // 
            // FrmLoading
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Borders = new Padding(0);
            this.ClientSize = new Size(136, 72);
            this.Controls.Add(this.sfButton1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmLoading";
            this.Opacity = 0.5D;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmLoading";
            this.ResumeLayout(false);
        }
    }
}
