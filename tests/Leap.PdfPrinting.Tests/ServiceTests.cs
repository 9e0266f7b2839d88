/*
 * Checks the public operations of PdfService built through ServiceFactory: converting images,
 * TIFFs and PDFs, refusing bad input, protecting with a password and counting pages. Results are
 * read back with iTextSharp, through TestFiles and through AssertProtected, which MergeTests also
 * uses for merged files. Sizes are in points, A4 being 595 by 842 and Letter 612 by 792. The first
 * test alone calls the real constructor, which is expected to fail at the Aspose licence
 * registration.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class ServiceTests
    {
        private readonly TestFiles _files = new TestFiles();

        [Fact]
        public void TheServiceIsRefusedAtTheAsposeLicenceRegistration()
        {
            // The message must name the licence file, showing that the failure comes from the
            // licence step.
            var ex = Assert.Throws<InvalidOperationException>(() => new PdfService());
            Assert.Contains("Aspose.Total.lic", ex.Message);
        }

        [Theory]
        [InlineData("picture.png")]
        [InlineData("picture.jpg")]
        [InlineData("picture.gif")]
        public void ConvertingAnImageGivesOneA4Page(string name)
        {
            // The extension picks the format, so each file's content matches its name.
            var formats = new System.Collections.Generic.Dictionary<string, ImageFormat>
            {
                { ".png", ImageFormat.Png }, { ".jpg", ImageFormat.Jpeg }, { ".gif", ImageFormat.Gif }
            };
            string image = _files.Image(name, formats[Path.GetExtension(name)]);
            string pdf = _files.PathOf("picture.pdf");

            ServiceFactory.Create().Convert(image, pdf);

            Assert.Equal(new[] { new[] { 595, 842 } }, TestFiles.PageSizes(pdf));
        }

        [Fact]
        public void ConvertingAThreeFrameTiffGivesThreeLetterPages()
        {
            string tiff = _files.Tiff("scan.tif", 3);
            string pdf = _files.PathOf("scan.pdf");

            ServiceFactory.Create().Convert(tiff, pdf);

            // Each TIFF frame becomes its own page, and TIFF pages come out as Letter, not as A4
            // like the other images.
            Assert.Equal(new[] { new[] { 612, 792 }, new[] { 612, 792 }, new[] { 612, 792 } }, TestFiles.PageSizes(pdf));
        }

        [Fact]
        public void ConvertingAPdfCopiesIt()
        {
            string source = _files.Pdf("source.pdf", 300, 400);
            string pdf = _files.PathOf("copy.pdf");

            ServiceFactory.Create().Convert(source, pdf);

            // A PDF source is copied byte for byte, not rewritten.
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(pdf));
        }

        [Fact]
        public void AnUnsupportedExtensionIsRefused()
        {
            string source = _files.PathOf("notes.xyz");
            File.WriteAllText(source, "text");

            // The refusal comes wrapped in ApplicationException, with an ArgumentException inside.
            var ex = Assert.Throws<ApplicationException>(() => ServiceFactory.Create().Convert(source, _files.PathOf("notes.pdf")));

            Assert.IsType<ArgumentException>(ex.InnerException);
        }

        [Fact]
        public void ABlankFileNameIsRefused()
        {
            // A blank name throws ArgumentException itself, not wrapped, unlike the unsupported
            // extension.
            Assert.Throws<ArgumentException>(() => ServiceFactory.Create().Convert("", _files.PathOf("blank.pdf")));
        }

        [Fact]
        public void ConvertingWithAPasswordEncryptsUnderTheOwnerPassword()
        {
            string image = _files.Image("picture.png", ImageFormat.Png);
            string pdf = _files.PathOf("picture.pdf");

            ServiceFactory.Create().Convert(image, pdf, "secret");

            AssertProtected(pdf, "secret");
        }

        [Fact]
        public void ConvertAndProtectEncryptsUnderTheOwnerPassword()
        {
            string image = _files.Image("picture.jpg", ImageFormat.Jpeg);
            string pdf = _files.PathOf("picture.pdf");

            ServiceFactory.Create().ConvertAndProtect(image, pdf, "secret");

            AssertProtected(pdf, "secret");
        }

        [Fact]
        public void ALockedFileThatIsNotAWordTypeIsConvertedByItsExtension()
        {
            string image = _files.Image("picture.png", ImageFormat.Png);
            string pdf = _files.PathOf("picture.pdf");

            // The fourth argument marks the file as locked. A PNG still goes by its extension and
            // gives one A4 page.
            ServiceFactory.Create().Convert(image, pdf, null, true);

            Assert.Equal(new[] { new[] { 595, 842 } }, TestFiles.PageSizes(pdf));
        }

        [Fact]
        public void ProtectEncryptsAnExistingPdf()
        {
            string pdf = _files.Pdf("plain.pdf", 300);

            // Protect encrypts the file in place, so the same path is checked.
            ServiceFactory.Create().Protect(pdf, "secret");

            AssertProtected(pdf, "secret");
        }

        [Fact]
        public void GetPageCountCountsThePages()
        {
            string pdf = _files.Pdf("three.pdf", 300, 400, 500);

            Assert.Equal(3, ServiceFactory.Create().GetPageCount(pdf));
        }

        /// <summary>
        /// The file opens without a password, but only the owner password gives full permissions.
        /// </summary>
        internal static void AssertProtected(string pdf, string ownerPassword)
        {
            // Opening with no password must succeed, yet give less than full permissions.
            var anyone = new iTextSharp.text.pdf.PdfReader(pdf);
            Assert.True(anyone.IsEncrypted());
            Assert.False(anyone.IsOpenedWithFullPermissions);
            anyone.Close();

            // The owner password is given as ASCII bytes, the form this PdfReader constructor
            // takes, and must unlock full permissions.
            var owner = new iTextSharp.text.pdf.PdfReader(pdf, System.Text.Encoding.ASCII.GetBytes(ownerPassword));
            Assert.True(owner.IsOpenedWithFullPermissions);
            owner.Close();
        }
    }
}
