// Stand-in for the C1.WPF.Pdf package, which no registry here serves: it hands the
// drawing on to PdfSharpCore, with only the members that MainWindow calls.
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using System.Windows;
using System.Windows.Media;

namespace C1.WPF.Pdf
{
    public class Font
    {
        internal readonly XFont XFont;

        public Font(string name, double size)
        {
            XFont = new XFont(name, size);
        }
    }

    public class C1PdfDocument
    {
        private readonly PdfDocument document = new PdfDocument();
        private XGraphics graphics;

        public C1PdfDocument()
        {
            NewPage();
        }

        public void NewPage()
        {
            graphics?.Dispose();
            graphics = XGraphics.FromPdfPage(document.AddPage());
        }

        // Each "\n" starts the next row one line height of the font lower.
        public void DrawString(string text, Font font, Color color, Point point)
        {
            XBrush brush = new XSolidBrush(XColor.FromArgb(color.A, color.R, color.G, color.B));
            double y = point.Y;
            foreach (string row in text.Split('\n'))
            {
                graphics.DrawString(row, font.XFont, brush, point.X, y, XStringFormats.TopLeft);
                y += font.XFont.GetHeight();
            }
        }

        public void Save(string fileName)
        {
            document.Save(fileName);
        }
    }
}
