// Stand-in for Syncfusion.Pdf, written from WelroNex's caller (Utilitaire.ConvertImageToPdf, which nothing calls):
// a document of pages on which a bitmap is drawn at its own size, saved to a file. The work is handed to PDFsharp.
using System;
using System.Collections.Generic;
using System.IO;
using PdfSharp.Drawing;

namespace Syncfusion.Pdf
{
    public class PdfDocument
    {
        internal readonly PdfSharp.Pdf.PdfDocument Document = new PdfSharp.Pdf.PdfDocument();

        public PdfDocument()
        {
            Pages = new PdfPageCollection(this);
        }

        public PdfPageCollection Pages { get; }

        public void Save(string filename)
        {
            foreach (var page in Pages.Liste) page.Graphics.Terminer();
            Document.Save(filename);
        }

        public void Close(bool completely)
        {
            Document.Close();
            if (completely) Document.Dispose();
        }
    }

    public class PdfPageCollection
    {
        private readonly PdfDocument document;
        internal readonly List<PdfPage> Liste = new List<PdfPage>();

        internal PdfPageCollection(PdfDocument document) { this.document = document; }

        public PdfPage Add()
        {
            var page = new PdfPage(document.Document.AddPage());
            Liste.Add(page);
            return page;
        }
    }

    public class PdfPage
    {
        internal PdfPage(PdfSharp.Pdf.PdfPage page)
        {
            Graphics = new Graphics.PdfGraphics(XGraphics.FromPdfPage(page));
        }

        public Graphics.PdfGraphics Graphics { get; }
    }
}

namespace Syncfusion.Pdf.Graphics
{
    public class PdfGraphics
    {
        private readonly XGraphics graphics;

        internal PdfGraphics(XGraphics graphics) { this.graphics = graphics; }

        public void DrawImage(PdfBitmap image, float x, float y)
        {
            // Takes only a PdfBitmap, whereas Syncfusion's DrawImage accepts any PdfImage.
            graphics.DrawImage(image.Image, x, y);
        }

        internal void Terminer() { graphics.Dispose(); }
    }

    public class PdfBitmap
    {
        internal readonly XImage Image;

        public PdfBitmap(Stream stream)
        {
            Image = XImage.FromStream(stream);
        }
    }
}
