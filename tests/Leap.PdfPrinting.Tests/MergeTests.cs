/*
 * Checks the merging paths of the service. Either a list or dictionary of PDF files is merged into
 * one target, with or without bookmarks and a password, or a single image or HTML file is inserted
 * into an open PDFsharp document. Source PDFs come from TestFiles.Pdf, so each page is known by
 * its width, with a height of 400. Results are read back with iTextSharp to check page order,
 * encryption, permissions and bookmarks.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using iTextSharp.text.pdf;
using Leap.PdfPrinting.Mergers;
using Xunit;
using PdfDocument = PdfSharp.Pdf.PdfDocument;
using PdfPage = PdfSharp.Pdf.PdfPage;

namespace Leap.PdfPrinting.Tests
{
    /// <summary>
    /// The pages of each PDF written here have their own widths, so the merged page order shows
    /// in the widths.
    /// </summary>
    public class MergeTests
    {
        private readonly TestFiles _files = new TestFiles();

        [Fact]
        public void MergingWithBookmarksAndAPasswordKeepsEveryPageAndBookmarksEachFile()
        {
            // Two files share the name Name in different folders, which tests that bookmark titles
            // are made unique.
            string[] sourceFiles =
            {
                _files.Pdf("first/Name.pdf", 200, 210),
                _files.Pdf("second/Name.pdf", 220),
                _files.Pdf("Other.pdf", 230, 240)
            };
            string target = _files.PathOf("merged.pdf");

            ServiceFactory.Create().Merge(ref sourceFiles, target, "secret", true);

            ServiceTests.AssertProtected(target, "secret");
            // The widths, in order, show every page of every file in list order.
            Assert.Equal(new[] { 200, 210, 220, 230, 240 }, TestFiles.PageSizes(target).Select(size => size[0]));
            var reader = new PdfReader(target, Encoding.ASCII.GetBytes("secret"));
            // Of the permission bits only printing and screen readers are on.
            Assert.Equal(PdfWriter.ALLOW_PRINTING | PdfWriter.ALLOW_SCREENREADERS, reader.Permissions & 0xF3C);
            // The PDFsharp fallback would title both files "Name" and set no style.
            var bookmarks = SimpleBookmark.GetBookmark(reader);
            reader.Close();
            // The second Name gets the suffix _002 rather than a duplicate title.
            Assert.Equal(new[] { "Name", "Name_002", "Other" }, bookmarks.Select(b => (string)b["Title"]));
            // Each bookmark points at the first page of its file: the first file has two pages, so
            // the second file starts at page 3 and the third at page 4.
            Assert.Equal(new[] { "1", "3", "4" }, bookmarks.Select(b => ((string)b["Page"]).Split(' ')[0]));
            Assert.All(bookmarks, b => Assert.Equal("italic bold", b["Style"]));
        }

        [Fact]
        public void MergingADictionaryWithoutAPasswordKeepsItsOrderUnencrypted()
        {
            // The keys are the source paths, and the dictionary's insertion order, b.pdf first,
            // must be the merged order.
            var sourceFiles = new Dictionary<string, string>
            {
                { _files.Pdf("b.pdf", 300, 350), "Second.pdf" },
                { _files.Pdf("a.pdf", 400), "First.pdf" }
            };
            string target = _files.PathOf("merged.pdf");

            ServiceFactory.Create().Merge(sourceFiles, target, null, false);

            // The 300 and 350 wide pages from b.pdf come before the 400 wide page from a.pdf, each
            // 400 high.
            Assert.Equal(new[] { new[] { 300, 400 }, new[] { 350, 400 }, new[] { 400, 400 } }, TestFiles.PageSizes(target));
            var reader = new PdfReader(target);
            Assert.False(reader.IsEncrypted());
            reader.Close();
        }

        [Fact]
        public void AListedFileThatIsNotAPdfIsLeftOutAndThePdfsAreMerged()
        {
            string[] sourceFiles =
            {
                _files.Pdf("first.pdf", 300),
                _files.Image("picture.png", ImageFormat.Png),
                _files.Pdf("second.pdf", 400, 500)
            };
            string target = _files.PathOf("merged.pdf");

            ServiceFactory.Create().Merge(ref sourceFiles, target, null, false);

            // The PNG adds no page: only the 300, 400 and 500 wide pages result.
            Assert.Equal(new[] { new[] { 300, 400 }, new[] { 400, 400 }, new[] { 500, 400 } }, TestFiles.PageSizes(target));
        }

        [Fact]
        public void AnImageIsInsertedIntoADocumentAsAnA4Page()
        {
            IPdfMerger merger = ServiceFactory.Create();
            using (var doc = new PdfDocument())
            {
                doc.AddPage();

                // Merge returns the first page it added. The document already held one page, so
                // the image lands at index 1.
                PdfPage first = merger.Merge(doc, _files.Image("picture.png", ImageFormat.Png));

                Assert.Equal(2, doc.PageCount);
                Assert.Same(doc.Pages[1], first);
                // 595 points is the width of A4.
                Assert.Equal(595, (int)System.Math.Round(first.Width.Point));
            }
        }

        [Fact]
        public void AnHtmlFileIsInsertedThroughItsPdfLeavingNoTempFiles()
        {
            string html = _files.PathOf("page.html");
            System.IO.File.WriteAllText(html, "<html><body><p>Inserted page.</p></body></html>");
            IPdfMerger merger = ServiceFactory.Create();
            // Only files directly in the temp folder are listed, so this test's own folder does
            // not count.
            var before = TestFiles.TempFiles();
            using (var doc = new PdfDocument())
            {
                // With the document empty, the first inserted page is page 0.
                PdfPage first = merger.Merge(doc, html);

                Assert.Same(doc.Pages[0], first);
            }

            Assert.Empty(TestFiles.TempFiles().Except(before));
        }
    }
}
