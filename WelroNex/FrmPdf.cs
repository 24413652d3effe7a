/*
 * Reads every page of a PDF stream into a read-only, scrollable text box when the form is built,
 * with a "--- Page n ---" header above each page's words.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using UglyToad.PdfPig;

namespace WelroNex
{
    /// <summary>
    /// Shows a PDF attachment page by page, as the text of each page (read with PdfPig). The form
    /// owns the stream it is given.
    /// </summary>
    public class FrmPdf : Form
    {
        private IContainer components;
        private TextBox PdfTextBox;

        public FrmPdf(Stream stream)
        {
            InitializeComponent();
            using (stream)
            using (PdfDocument document = PdfDocument.Open(stream))
            {
                // string.Join enumerates the lazy page query here, inside the using block, so
                // every page is read before the document and stream are disposed. Words on a page
                // are joined by single spaces, so the page's own line breaks are lost.
                PdfTextBox.Text = string.Join(Environment.NewLine + Environment.NewLine,
                    document.GetPages().Select(page => $"--- Page {page.Number} ---{Environment.NewLine}{string.Join(" ", page.GetWords().Select(w => w.Text))}"));
            }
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
            this.PdfTextBox = new TextBox();
            this.SuspendLayout();
            // 
            // PdfTextBox
            // 
            this.PdfTextBox.Dock = DockStyle.Fill;
            this.PdfTextBox.Multiline = true;
            this.PdfTextBox.Name = "PdfTextBox";
            this.PdfTextBox.ReadOnly = true;
            this.PdfTextBox.ScrollBars = ScrollBars.Vertical;
            this.PdfTextBox.TabIndex = 0;
            // 
            // FrmPdf
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.PdfTextBox);
            this.Name = "FrmPdf";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Pièce jointe";
            this.ResumeLayout(false);
        }
    }
}
