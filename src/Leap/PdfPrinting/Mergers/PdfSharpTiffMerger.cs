/*
 * Adds each frame of a TIFF file as a Letter-size page and returns the first page added, or null
 * for zero frames. Frames are drawn into a separate working document. After every tenth frame, and
 * once at the end, that document is saved to a temporary file and reopened, which limits how many
 * pages stay in memory at once. The final copy is opened in import mode and its pages are copied
 * into the target document. The temporary file is deleted even on failure.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using PdfSharp;
    using PdfSharp.Drawing;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;

    internal class PdfSharpTiffMerger : IPdfMerger
    {
        #region Implementation of IPdfMerger
        public PdfPage Merge(PdfDocument doc, string sourceFilename)
        {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }
            // The frame count is taken along the first frame dimension, and the image keeps the
            // file locked until this block ends.
            using (var inputImage = Image.FromFile(sourceFilename))
            {
                var dimensions = new FrameDimension(inputImage.FrameDimensionsList[0]);
                int framecount = inputImage.GetFrameCount(dimensions);
                return AddTiffPagesUsingFileSystem(doc, inputImage,dimensions,framecount);
            }
        }
        #endregion
        #region Utility functions        
        private PdfPage AddTiffPagesUsingFileSystem(PdfDocument doc, Image inputImage, FrameDimension dimensions, int framecount)
        {
            // Pages are built here rather than in doc so that this document can be flushed to disk
            // and reopened without touching the caller's document.
            var workingDocument = new PdfDocument();
            // GetTempFileName creates an empty file, which each Save overwrites.
            string tempfile = Path.GetTempFileName();

            var stopWatch = new Stopwatch();
            stopWatch.Start();

            try
            {
                for (int frame = 0; frame < framecount; frame++)
                {

                    inputImage.SelectActiveFrame(dimensions, frame);
                    var workingImage = GetWorkingImage(inputImage);

                    PdfPage page = workingDocument.AddPage();
                    // The page size is Letter, unlike the A4 pages from the image merger.
                    page.Size = PageSize.Letter;

                    DrawImageOntoPage(workingImage, page);
                    // Released right after drawing, so only one frame copy is held at a time.
                    workingImage.Dispose();

                    // Frame 0 is excluded, so flushes happen after zero-based frames 10, 20, 30
                    // and so on, when the document holds 11, 21 and 31 pages.
                    if (frame != 0 && frame % 10 == 0)
                    {
                        workingDocument.Save(tempfile);
                        workingDocument = null;
                        // The old reference is dropped and collected before the saved file is
                        // reopened in Modify mode, so more pages can be appended.
                        System.GC.Collect();
                        workingDocument = PdfReader.Open(tempfile, PdfDocumentOpenMode.Modify);
                    }
                }
                // This final save captures the frames added since the last flush.
                workingDocument.Save(tempfile);

                // Import mode is required for its pages to be added to doc.
                workingDocument = PdfReader.Open(tempfile, PdfDocumentOpenMode.Import);
                var firstPage = PrepareFinalDocument(doc, workingDocument, framecount);

                stopWatch.Stop();
                return firstPage;
            }
            finally
            {
                // The temporary file is deleted on every exit from the method, including when an
                // exception is thrown.
                if (File.Exists(tempfile))
                    File.Delete(tempfile);
            }
        }

        /// <summary>
        /// Always returns a new bitmap that the caller must dispose. The copy holds only the
        /// currently selected frame, and is resampled first when the horizontal and vertical DPI
        /// differ.
        /// </summary>
        private Image GetWorkingImage(Image inputImage)
        {
            Image workingImage;
            if (inputImage.HorizontalResolution != inputImage.VerticalResolution)
            {
                workingImage = FixResolution(inputImage);
            }
            else
            {
                workingImage = new Bitmap(inputImage);
            }
            return workingImage;
        }

        /// <summary>
        /// Stretches the axis that has the lower DPI: 300 by 150 pixels at 100 dpi horizontal and
        /// 200 dpi vertical gives factor 2 and a new width of 600. Fractions are truncated.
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

        /// <summary>
        /// Encodes the frame to a memory stream, loads it as an XImage and draws it at the
        /// top-left, scaled to fit while keeping its aspect ratio. An image of 1224 by 792 points
        /// on a Letter page of 612 by 792 gets ratios 0.5 and 1, so it is drawn at 612 by 396.
        /// </summary>
        private static void DrawImageOntoPage(Image workingImage, PdfPage page)
        {
            using (var mem = new MemoryStream())
            {
                // Bitmaps built in memory report MemoryBmp, which has no encoder of its own, so
                // they are saved as BMP.
                workingImage.Save(mem, workingImage.RawFormat.Guid == ImageFormat.MemoryBmp.Guid ? ImageFormat.Bmp : workingImage.RawFormat);
                mem.Position = 0;
                using (var xgraph = XGraphics.FromPdfPage(page))
                {
                    using (var xImage = XImage.FromStream(mem))
                    {                            
                        double xRatio = page.Width / xImage.PointWidth;
                        double yRatio = page.Height / xImage.PointHeight;
                        if (xRatio == 1 && yRatio == 1)
                        {
                            xgraph.DrawImage(xImage, new XPoint(0, 0));
                        }
                        else
                        {
                            double minRatio = Math.Min(xRatio,yRatio);
                            xgraph.DrawImage(xImage, 0, 0, xImage.PointWidth * minRatio, (xImage.PointHeight * minRatio));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the first framecount pages of the working document into doc, in order, and
        /// returns the first copy, or null when framecount is zero.
        /// </summary>
        private static PdfPage PrepareFinalDocument(PdfDocument doc, PdfDocument workingDocument, int framecount)
        {
            PdfPage firstPage=null;
            for (int count = 0; count < framecount; count++)
            {
                var page = doc.AddPage(workingDocument.Pages[count]);
                if (count == 0)
                {
                    firstPage = page;
                }
            }
            return firstPage;
        }

        #endregion
    }
}
