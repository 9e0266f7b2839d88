// Stand-in for Aspose.Words, which no package registry here serves (paid licence).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Words.Drawing;
using Aspose.Words.Tables;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using PdfSharp.Snippets.Font;

namespace Aspose.Words
{
    /// <summary>
    /// Lays the document's blocks out top to bottom on pages of the first section's size and
    /// margins, starting a new page when the next line, table row or image does not fit. Text
    /// wraps at spaces, or anywhere in a word wider than the line. Table rows put their cells
    /// side by side in equal columns (colspan honoured) across the table's preferred width, and
    /// may break between lines of a row. Images are drawn at their size, turned about the centre
    /// of the box they take up, which starts at the left margin; one larger than the page is cut
    /// off at the page edge.
    /// </summary>
    internal class PdfWriter
    {
        private const double BodySize = 10;
        private const double Padding = 2;
        private static readonly object FontLock = new object();

        private readonly PdfDocument _pdf = new PdfDocument();
        private readonly PageSetup _setup;
        private readonly XFont _body = new XFont("Arial", BodySize);
        private readonly XFont _pre = new XFont("Courier New", BodySize);
        private XGraphics _gfx;
        private double _y;

        private PdfWriter(PageSetup setup)
        {
            _setup = setup;
        }

        private double Left
        {
            get { return _setup.LeftMargin; }
        }

        private double Width
        {
            get { return _setup.PageWidth - _setup.LeftMargin - _setup.RightMargin; }
        }

        private double Bottom
        {
            get { return _setup.PageHeight - _setup.BottomMargin; }
        }

        public static void Write(Document document, string fileName)
        {
            lock (FontLock)
            {
                // PDFsharp draws text only through a font resolver; one set by the host is kept.
                if (GlobalFontSettings.FontResolver == null)
                {
                    GlobalFontSettings.FontResolver = new FailsafeFontResolver();
                }
            }

            var writer = new PdfWriter(document.Sections[0].PageSetup);
            writer.NewPage();
            foreach (Node node in document.Body)
            {
                if (node is Paragraph)
                {
                    writer.Paragraph((Paragraph)node);
                }
                else if (node is Table)
                {
                    writer.Table((Table)node);
                }
                else if (node is Shape)
                {
                    writer.Image((Shape)node);
                }
            }

            writer._gfx.Dispose();
            writer._pdf.Save(fileName);
            writer._pdf.Dispose();
        }

        private void NewPage()
        {
            if (_gfx != null)
            {
                _gfx.Dispose();
            }

            PdfPage page = _pdf.AddPage();
            page.Width = XUnit.FromPoint(_setup.PageWidth);
            page.Height = XUnit.FromPoint(_setup.PageHeight);
            _gfx = XGraphics.FromPdfPage(page);
            _y = _setup.TopMargin;
        }

        private void Paragraph(Paragraph paragraph)
        {
            XFont font = paragraph.Pre ? _pre : _body;
            if (paragraph.Heading > 0)
            {
                double[] sizes = { 20, 16, 14, 12, 11, 10 };
                font = new XFont("Arial", sizes[paragraph.Heading - 1], XFontStyleEx.Bold);
            }

            double lineHeight = font.GetHeight();
            foreach (string line in Wrap(paragraph.Text, font, Width, paragraph.Pre))
            {
                if (_y + lineHeight > Bottom)
                {
                    NewPage();
                }

                _gfx.DrawString(line, font, XBrushes.Black, Left, _y, XStringFormats.TopLeft);
                _y += lineHeight;
            }

            _y += lineHeight / 2;
        }

        private void Table(Table table)
        {
            int columns = table.Rows.Count == 0 ? 0 : table.Rows.Max(r => r.Sum(c => c.Span));
            if (columns == 0)
            {
                return;
            }

            double width = Width * (table.PreferredWidth != null ? table.PreferredWidth.Percent : 100) / 100;
            double columnWidth = width / columns;
            double lineHeight = _body.GetHeight();
            foreach (List<TableCell> row in table.Rows)
            {
                List<List<string>> cells = row.Select(c => Wrap(c.Text, _body, columnWidth * c.Span - 2 * Padding, false)).ToList();
                int count = Math.Max(1, cells.Select(c => c.Count).DefaultIfEmpty(1).Max());

                // A row that fits on a page is kept together; a longer one breaks between lines.
                double height = count * lineHeight + 2 * Padding;
                if (_y + height > Bottom && (height <= Bottom - _setup.TopMargin || _y + lineHeight + 2 * Padding > Bottom))
                {
                    NewPage();
                }

                _gfx.DrawLine(XPens.LightGray, Left, _y, Left + width, _y);
                _y += Padding;
                for (int i = 0; i < count; i++)
                {
                    if (_y + lineHeight > Bottom)
                    {
                        NewPage();
                    }

                    double x = Left;
                    for (int c = 0; c < row.Count; c++)
                    {
                        if (i < cells[c].Count)
                        {
                            _gfx.DrawString(cells[c][i], _body, XBrushes.Black, x + Padding, _y, XStringFormats.TopLeft);
                        }

                        x += columnWidth * row[c].Span;
                    }

                    _y += lineHeight;
                }

                _y += Padding;
            }

            _gfx.DrawLine(XPens.LightGray, Left, _y, Left + width, _y);
            _y += lineHeight / 2;
        }

        private void Image(Shape shape)
        {
            double angle = shape.Rotation * Math.PI / 180;
            double cos = Math.Abs(Math.Cos(angle));
            double sin = Math.Abs(Math.Sin(angle));
            double boxWidth = shape.Width * cos + shape.Height * sin;
            double boxHeight = shape.Width * sin + shape.Height * cos;
            if (_y + boxHeight > Bottom && _y > _setup.TopMargin)
            {
                NewPage();
            }

            var centre = new XPoint(Left + boxWidth / 2, _y + boxHeight / 2);
            XGraphicsState state = _gfx.Save();
            _gfx.RotateAtTransform(shape.Rotation, centre);
            // The stream is left open: PDFsharp may read it again when the document is saved.
            XImage image = XImage.FromStream(new MemoryStream(shape.Png));
            _gfx.DrawImage(image, centre.X - shape.Width / 2, centre.Y - shape.Height / 2, shape.Width, shape.Height);

            _gfx.Restore(state);
            _y += boxHeight + BodySize / 2;
        }

        /// <summary>
        /// Splits text into lines no wider than width: at '\n', then at spaces (except in pre
        /// text), and inside any word or pre line still too wide. Non-breaking spaces hold words
        /// together and are drawn as spaces.
        /// </summary>
        private List<string> Wrap(string text, XFont font, double width, bool pre)
        {
            var lines = new List<string>();
            foreach (string hardLine in text.Split('\n'))
            {
                string line = "";
                foreach (string word in pre ? new[] { hardLine } : hardLine.Split(' '))
                {
                    string candidate = line.Length == 0 ? word : line + " " + word;
                    if (Measure(candidate, font) <= width)
                    {
                        line = candidate;
                        continue;
                    }

                    if (line.Length > 0)
                    {
                        lines.Add(line);
                    }

                    line = word;
                    while (line.Length > 1 && Measure(line, font) > width)
                    {
                        int fit = 1;
                        while (fit < line.Length - 1 && Measure(line.Substring(0, fit + 1), font) <= width)
                        {
                            fit++;
                        }

                        lines.Add(line.Substring(0, fit));
                        line = line.Substring(fit);
                    }
                }

                lines.Add(line);
            }

            return lines.Select(l => l.Replace('\u00A0', ' ')).ToList();
        }

        private double Measure(string text, XFont font)
        {
            return _gfx.MeasureString(text.Replace('\u00A0', ' '), font).Width;
        }
    }
}
