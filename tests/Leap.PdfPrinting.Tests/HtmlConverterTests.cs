/*
 * Checks that HTML and MHTML files convert, through the service ServiceFactory builds, into A4
 * PDFs whose text and images pdftotext and pdfimages can read back. Each test writes its input
 * into its own TestFiles folder, converts it, then checks page sizes in points, the order of text
 * fragments and the image list. The HTML test forces several pages and a scaled image. The MHTML
 * test checks that quoted-printable text is decoded and that the image part named by its
 * Content-ID is drawn.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class HtmlConverterTests
    {
        private readonly TestFiles _files = new TestFiles();

        [Fact]
        public void AnHtmlFileGivesA4PagesWithItsTextInOrder()
        {
            _files.Image("wide.png", ImageFormat.Png, 1600, 400);
            // Thirty long paragraphs make the body run past one A4 page, so the page-count and
            // last-page checks have something to test.
            var filler = string.Concat(Enumerable.Range(1, 30).Select(i =>
                "<p>Filler paragraph " + i + ": " + string.Concat(Enumerable.Repeat("words that wrap across the line, ", 8)) + "</p>\n"));
            var html = _files.PathOf("page.html");
            File.WriteAllText(html,
                "<html><head><title>Not shown</title><style>p { color: red; }</style></head><body>\n" +
                "<h1>Quarterly&nbsp;report</h1>\n<p>Opening   paragraph &amp; its\n text.</p>\n" +
                "<table><tr><th>Client</th><th>Matter</th></tr>\n" +
                "<tr><td>Cell Smith</td><td>Cell Conveyancing</td></tr>\n" +
                "<tr><td>Cell Jones</td><td>Cell Probate</td></tr></table>\n" +
                "<img src=\"wide.png\">\n" + filler + "<p>Closing paragraph.</p>\n</body></html>");
            var pdf = _files.PathOf("page.pdf");

            ServiceFactory.Create().Convert(html, pdf);

            var pages = TestFiles.PageSizes(pdf);
            // 595 by 842 points is A4, and at least two pages must come out.
            Assert.True(pages.Length >= 2);
            Assert.All(pages, size => Assert.Equal(new[] { 595, 842 }, size));
            // The entity and the run of spaces and newline in the source must each come out as a
            // single space, and table cells must come out in row order, because Text keeps the
            // layout.
            TestFiles.AssertInOrder(TestFiles.Text(pdf), "Quarterly report", "Opening paragraph & its text.", "Client", "Matter",
                "Cell Smith", "Cell Conveyancing", "Cell Jones", "Cell Probate", "Filler paragraph 1:", "Closing paragraph.");
            // The last paragraph must be on the final page, not just somewhere in the text.
            Assert.Contains("Closing paragraph.", TestFiles.Text(pdf, pages.Length));
            // The wide image is turned and its 1600 pixels scaled to the page height less the
            // margins: 802 points, that is 144 pixels an inch.
            Assert.Matches(@"\b1600\s+400\b.*\b144\s+144\b", TestFiles.Images(pdf));
        }

        [Fact]
        public void AnMhtmlFileGivesItsHtmlPartWithTheImageItRefersTo()
        {
            // A 200 by 100 PNG, in base64 with line breaks as MIME bodies carry it, becomes the
            // second part.
            string image = Convert.ToBase64String(File.ReadAllBytes(_files.Image("logo.png", ImageFormat.Png)), Base64FormattingOptions.InsertLineBreaks);
            var mhtml = _files.PathOf("message.mhtml");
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
            var pdf = _files.PathOf("message.pdf");

            ServiceFactory.Create().Convert(mhtml, pdf);

            // A short message fits on a single A4 page.
            Assert.Equal(new[] { new[] { 595, 842 } }, TestFiles.PageSizes(pdf));
            // The quoted-printable escapes must decode to é. The trailing = with its line break is
            // a soft break, so "soft" and " broken." join on one line.
            TestFiles.AssertInOrder(TestFiles.Text(pdf), "Dear client, the caf\u00e9 invoice is attached and this line is soft broken.",
                "Cell Total", "Cell $120", "Kind regards.");
            // The image reached through the cid reference keeps its 200 by 100 pixels.
            Assert.Matches(@"\b200\s+100\b", TestFiles.Images(pdf));
        }
    }
}
