/*
 * Adds a raster image to a PdfSharp document as A4 pages and returns the first page added. The
 * branch is chosen from the decoded image format, not the extension: a TIFF becomes one page per
 * frame, anything else a single page. Images whose horizontal and vertical DPI differ are first
 * resampled so they keep their physical proportions. Each image is then encoded to a memory
 * stream, loaded as an XImage, and drawn at the page's top-left, scaled to fit with its aspect
 * ratio kept.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using PdfSharp;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;

    internal class PdfSharpImageMerger : IPdfMerger
    {
        #region Implementation of IPdfMerger
        public PdfPage Merge(PdfDocument doc, string sourceFilename)
        {
            if (doc == null) throw new ArgumentNullException("doc");
            if (string.IsNullOrEmpty(sourceFilename)) throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");

            // Image.FromFile keeps the file locked until the image is disposed at the end of this
            // block.
            using (var image = Image.FromFile(sourceFilename))
            {
                // RawFormat reflects the actual file content, so a TIFF saved as ".jpg" still
                // takes the multi-frame path.
                if (image.RawFormat.Guid != ImageFormat.Tiff.Guid)
                {
                    return AddImagePage(doc, image);
                }
                else
                {
                    return AddTiffPages(doc, image);
                }
            }
        }
        #endregion

        #region Utility functions
        /// <summary>
        /// Walks every frame along the first frame dimension. SelectActiveFrame changes the shared
        /// image, so each frame is copied into its own bitmap before drawing. Returns null if there
        /// are no frames.
        /// </summary>
        private static PdfPage AddTiffPages(PdfDocument doc, Image image)
        {
            PdfPage firstPage = null;
            var dimensions = new FrameDimension(image.FrameDimensionsList[0]);
            int framecount = image.GetFrameCount(dimensions);
            for (int frame = 0; frame < framecount; frame++)
            {
                image.SelectActiveFrame(dimensions, frame);
                Image workingImage = null;

                if (image.HorizontalResolution != image.VerticalResolution)
                {
                    workingImage = FixResolution(image);
                }
                else
                {
                    workingImage = new Bitmap(image);
                }
                PdfPage page = AddImagePage(doc, workingImage);
                // The copy can be released here because AddImagePage has already encoded and drawn
                // it.
                workingImage.Dispose();

                if (firstPage == null)
                {
                    firstPage = page;
                }
            }
            return firstPage;
        }

        private static PdfPage AddImagePage(PdfDocument doc, Image image)
        {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            if (image == null)
            {
                throw new ArgumentNullException("image");
            }

            var page = doc.AddPage();
            // The page size is A4 whatever the image's shape.
            page.Size = PageSize.A4; //force A4 for this page

            Image resizedImage = null;
            if (image.HorizontalResolution != image.VerticalResolution)
            {
                // The caller's image is left alone; resizedImage records the copy this method made
                // so it alone is disposed at the end.
                image = resizedImage = FixResolution(image);
            }

            using (var ms = new MemoryStream())
            {
                try
                {
                    // A MemoryBmp, such as a Bitmap created in memory, has no encoder of its own,
                    // so it is saved as BMP. PDFsharp reads no GIF, so a GIF is saved as PNG.
                    ImageFormat format = image.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Bmp : image.RawFormat.Guid == ImageFormat.Gif.Guid ? ImageFormat.Png : image.RawFormat;
                    image.Save(ms, format);
                }
                catch
                {
                    // If encoding in the chosen format throws, the image is encoded again as BMP.
                    image.Save(ms, ImageFormat.Bmp);
                }

                // The stream is rewound so that XImage reads from the first byte.
                ms.Position = 0;
                using (var xgraph = XGraphics.FromPdfPage(page))
                {
                    using (var xImage = XImage.FromStream(ms))
                    {
                        // The page and image sizes are both in points. For an image of 1190 by 842
                        // points on an A4 page of about 595 by 842, xRatio is 0.5 and yRatio is 1.
                        double xRatio = page.Width / xImage.PointWidth;
                        double yRatio = page.Height / xImage.PointHeight;
                        // Only an exact fit is drawn at natural size; smaller images are scaled up
                        // by the branch below.
                        if (xRatio == 1 && yRatio == 1)
                        {
                            xgraph.DrawImage(xImage, new XPoint(0, 0));
                        }
                        else
                        {
                            // The smaller ratio fits both axes. In the example it is 0.5, so the
                            // image is drawn at 595 by 421 points from the top-left.
                            double minRatio = Math.Min(xRatio, yRatio);
                            xgraph.DrawImage(xImage, 0, 0, xImage.PointWidth * minRatio, (xImage.PointHeight * minRatio));

                        }
                    }
                }                
            }
            // Only the copy made by FixResolution is disposed here; the caller owns the image it
            // passed in.
            if (resizedImage != null)
            {
                resizedImage.Dispose();
            }
            return page;
        }

        /// <summary>
        /// Stretches the axis that has the lower DPI so both axes share one DPI. An image of 200 by
        /// 100 pixels at 200 dpi horizontal and 100 dpi vertical gets factor 2 and becomes 200 by
        /// 200, still 1 by 1 inch. Fractional sizes are truncated by the int cast.
        /// </summary>
        private static Image FixResolution(Image image)
        {
            if (image.VerticalResolution < image.HorizontalResolution)
            {
                float scalingfactor = (image.HorizontalResolution / image.VerticalResolution);
                var newHeight = (image.Height * scalingfactor);
                return new Bitmap(image, new Size(image.Width, (int)newHeight));
            }
            else
            {
                float scalingfactor = (image.VerticalResolution / image.HorizontalResolution);
                var newWidth = (image.Width * scalingfactor);
                return new Bitmap(image, new Size((int)newWidth, image.Height));
            }
        }
        #endregion
    }
}
