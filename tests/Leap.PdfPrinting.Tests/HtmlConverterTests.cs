using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class HtmlConverterTests
    {
        [Fact]
        public void AnHtmlFileGivesA4PagesWithItsTextInOrder()
        {
            var dir = NewFolder();
            using (var bitmap = new Bitmap(1600, 400))
            {
                using (var g = Graphics.FromImage(bitmap)) g.Clear(Color.SteelBlue);
                bitmap.Save(Path.Combine(dir, "wide.png"), ImageFormat.Png);
            }

            var filler = string.Concat(Enumerable.Range(1, 30).Select(i =>
                "<p>Filler paragraph " + i + ": " + string.Concat(Enumerable.Repeat("words that wrap across the line, ", 8)) + "</p>\n"));
            // The converter turns the wide image and stretches it beyond one page, so it comes
            // last: the text above it fills pages 1 and 2.
            var html = Path.Combine(dir, "page.html");
            File.WriteAllText(html,
                "<html><head><title>Not shown</title><style>p { color: red; }</style></head><body>\n" +
                "<h1>Quarterly&nbsp;report</h1>\n<p>Opening   paragraph &amp; its\n text.</p>\n" +
                "<table><tr><th>Client</th><th>Matter</th></tr>\n" +
                "<tr><td>Cell Smith</td><td>Cell Conveyancing</td></tr>\n" +
                "<tr><td>Cell Jones</td><td>Cell Probate</td></tr></table>\n" +
                filler + "<p>Closing paragraph.</p>\n<img src=\"wide.png\">\n</body></html>");
            var pdf = Path.Combine(dir, "page.pdf");

            ServiceFactory.Create().Convert(html, pdf);

            Assert.True(AssertA4Pages(pdf) >= 2);
            AssertInOrder(PdfText(pdf), "Quarterly report", "Opening paragraph & its text.", "Client", "Matter",
                "Cell Smith", "Cell Conveyancing", "Cell Jones", "Cell Probate", "Filler paragraph 1:", "Closing paragraph.");
            Assert.Contains("Closing paragraph.", PdfText(pdf, "-f", "2", "-l", "2"));
            Assert.Matches(@"\b1600\s+400\b", PdfTool("pdfimages", "-list", pdf));
        }

        [Fact]
        public void AnMhtmlFileGivesItsHtmlPartWithTheImageItRefersTo()
        {
            var dir = NewFolder();
            string image;
            using (var bitmap = new Bitmap(200, 100))
            using (var png = new MemoryStream())
            {
                using (var g = Graphics.FromImage(bitmap)) g.Clear(Color.Orange);
                bitmap.Save(png, ImageFormat.Png);
                image = Convert.ToBase64String(png.ToArray(), Base64FormattingOptions.InsertLineBreaks);
            }

            var mhtml = Path.Combine(dir, "message.mhtml");
            File.WriteAllText(mhtml,
                "MIME-Version: 1.0\r\n" +
                "Content-Type: multipart/related;\r\n\tboundary=\"----=_Part_1\"; type=\"text/html\"\r\n\r\n" +
                "------=_Part_1\r\n" +
                "Content-Type: text/html; charset=\"utf-8\"\r\n" +
                "Content-Transfer-Encoding: quoted-printable\r\n\r\n" +
                "<html><body><p>Dear client, the caf=C3=A9 invoice is attached and this line is soft=\r\n" +
                " broken.</p><img src=3D\"cid:logo@example\"><table><tr><td>Cell Total</td><td>Cell $120</td></tr></table>\r\n" +
                "<p>Kind regards.</p></body></html>\r\n\r\n" +
                "------=_Part_1\r\n" +
                "Content-Type: image/png\r\n" +
                "Content-Transfer-Encoding: base64\r\n" +
                "Content-ID: <logo@example>\r\n\r\n" +
                image + "\r\n\r\n" +
                "------=_Part_1--\r\n");
            var pdf = Path.Combine(dir, "message.pdf");

            ServiceFactory.Create().Convert(mhtml, pdf);

            Assert.Equal(1, AssertA4Pages(pdf));
            AssertInOrder(PdfText(pdf), "Dear client, the caf\u00e9 invoice is attached and this line is soft broken.",
                "Cell Total", "Cell $120", "Kind regards.");
            Assert.Matches(@"\b200\s+100\b", PdfTool("pdfimages", "-list", pdf));
        }

        private static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }

        /// <summary>
        /// Checks that every page is A4 and returns the page count.
        /// </summary>
        private static int AssertA4Pages(string pdf)
        {
            using (var doc = PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
            {
                foreach (PdfSharp.Pdf.PdfPage page in doc.Pages)
                {
                    Assert.Equal(595, (int)Math.Round(page.Width.Point));
                    Assert.Equal(842, (int)Math.Round(page.Height.Point));
                }

                return doc.PageCount;
            }
        }

        private static void AssertInOrder(string text, params string[] parts)
        {
            int at = 0;
            foreach (string part in parts)
            {
                int found = text.IndexOf(part, at, StringComparison.Ordinal);
                Assert.True(found >= 0, "'" + part + "' not found in order in:\n" + text);
                at = found + part.Length;
            }
        }

        /// <summary>
        /// The text as laid out, so that cells of one row share a line: without -layout,
        /// pdftotext may read a table's right column after the text below the table.
        /// </summary>
        private static string PdfText(string pdf, params string[] pages)
        {
            return PdfTool("pdftotext", new[] { "-layout" }.Concat(pages).Concat(new[] { pdf, "-" }).ToArray());
        }

        private static string PdfTool(string tool, params string[] args)
        {
            var start = new ProcessStartInfo(tool, string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }
    }
}
