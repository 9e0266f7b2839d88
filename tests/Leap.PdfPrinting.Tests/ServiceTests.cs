using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Leap.PdfPrinting;
using Xunit;

namespace Leap.PdfPrinting.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void TheServiceIsRefusedAtTheAsposeLicenceRegistration()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => new PdfService());
            Assert.Contains("Aspose.Total.lic", ex.Message);
        }

        [Fact]
        public void ConvertingAPngGivesOneA4Page()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var png = Path.Combine(dir, "picture.png");
            using (var bitmap = new Bitmap(200, 100))
            {
                using (var g = Graphics.FromImage(bitmap)) g.Clear(Color.Red);
                bitmap.Save(png, ImageFormat.Png);
            }
            var pdf = Path.Combine(dir, "picture.pdf");

            ServiceFactory.Create().Convert(png, pdf);

            using (var doc = PdfSharp.Pdf.IO.PdfReader.Open(pdf, PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import))
            {
                Assert.Equal(1, doc.PageCount);
                Assert.Equal(595, (int)Math.Round(doc.Pages[0].Width.Point));
                Assert.Equal(842, (int)Math.Round(doc.Pages[0].Height.Point));
            }
        }
    }
}
