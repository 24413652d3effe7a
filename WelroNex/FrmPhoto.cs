/*
 * Shows an image decoded from the given stream, zoomed to fit the window, and keeps that stream
 * until the form is disposed.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WelroNex
{
    /// <summary>
    /// Shows an image attachment. The form owns the stream it is given.
    /// </summary>
    public class FrmPhoto : Form
    {
        private IContainer components;
        private PictureBox PhotoPictureBox;
        private Stream _stream;

        public FrmPhoto(Stream stream)
        {
            InitializeComponent();
            // GDI+ needs the source stream of Image.FromStream to stay open for the image's
            // lifetime, so it is kept here and closed only in Dispose.
            _stream = stream;
            PhotoPictureBox.Image = Image.FromStream(stream);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                PhotoPictureBox.Image?.Dispose();
                // The image is released first, since it still reads from this stream.
                _stream.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PhotoPictureBox = new PictureBox();
            ((ISupportInitialize)(this.PhotoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // PhotoPictureBox
            // 
            this.PhotoPictureBox.Dock = DockStyle.Fill;
            this.PhotoPictureBox.Name = "PhotoPictureBox";
            this.PhotoPictureBox.SizeMode = PictureBoxSizeMode.Zoom;
            this.PhotoPictureBox.TabIndex = 0;
            // 
            // FrmPhoto
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.PhotoPictureBox);
            this.Name = "FrmPhoto";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Pièce jointe";
            ((ISupportInitialize)(this.PhotoPictureBox)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
