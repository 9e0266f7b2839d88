/*
 * Inserts a source file into a PdfSharp document and returns the first page it added, choosing a
 * handler from the file extension. TIFF files, other raster images and PDFs go to PdfSharp-based
 * mergers. Word-processing, HTML, text, spreadsheet and .msg files go through a ConverterMerger
 * that wraps this same instance. A converted file therefore comes back into Merge as a temporary
 * ".pdf" and is routed to the PDF merger. Every call runs on a thread-pool worker under a time
 * limit.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.IO;
    using Converters;
    using PdfSharp.Pdf;

    internal class PdfMerger : IPdfMerger
    {
        public PdfMerger(IPdfConverter converter)
        {
            if (converter == null)
            {
                throw new ArgumentNullException("converter");
            }

            // Passing this creates the loop described above. The field initializers below have
            // already run at this point, so the other mergers exist before any callback can
            // happen.
            _converterMerger = new ConverterMerger(this, converter);
        }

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

            PdfPage output = null;
            // Blocks until MergeImpl finishes or the limit passes. A timeout throws
            // TimeoutException without stopping the worker, and an exception inside the worker
            // comes back wrapped in ApplicationException. A converted file re-enters Merge, so it
            // runs under a second, nested limit.
            PdfService.ExecuteWithTimeout(
                () => { output = this.MergeImpl(doc, sourceFilename); },
                Leap.PdfPrinting.Converters.ConverterUtil.GetTimeOut(sourceFilename));


            // This can be null when the handler added no pages, for example a PDF with no pages.
            return output;
        }

        private PdfPage MergeImpl(PdfDocument doc, string sourceFilename)
        {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            // GetExtension returns an empty string for a name without an extension, and that falls
            // to the default case.
            string extension = Path.GetExtension(sourceFilename);

            // The match ignores case: "Scan.JPG" becomes ".jpg" and goes to the image merger.
            switch (extension.ToLowerInvariant())
            {
                // TIFF extensions go to the TIFF merger, which uses Letter pages. A TIFF given
                // another image extension reaches the image merger instead, which uses A4.
                case ".tif":
                case ".tiff":
                    return _tiffMerger.Merge(doc, sourceFilename);
                case ".ico":
                case ".jpg":
                case ".jpe":
                case ".gif":
                case ".bmp":
                case ".png":
                case ".emf":
                case ".wmf":
                case ".jpeg":
                    return _imageMerger.Merge(doc, sourceFilename);
                case ".txt":
                case ".doc":
                case ".rtf":
                case ".htm":
                case ".docx":
                case ".docm":
                case ".html":
                case ".xhtml":
                case ".mhtml":
                    // These formats are converted to a temporary PDF before merging.
                    return _converterMerger.Merge(doc, sourceFilename);
                case ".xls":
                case ".xlsx":
                    return _converterMerger.Merge(doc, sourceFilename);
                case ".msg":
                    return _converterMerger.Merge(doc, sourceFilename);
                case ".pdf":
                    // A PDF is appended page by page after a flattening pass.
                    return _pdfMerger.Merge(doc, sourceFilename);


                // Because MergeImpl runs under ExecuteWithTimeout, callers of Merge receive this
                // wrapped in ApplicationException.
                default:
                    throw new ArgumentException("Unsupported file extension: " + extension);
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Set in the constructor, because it needs this instance and the converter.
        /// </summary>
        private readonly IPdfMerger _converterMerger;
        private readonly IPdfMerger _imageMerger = new PdfSharpImageMerger();
        private readonly IPdfMerger _pdfMerger = new PdfSharpPdfMerger();
        private readonly IPdfMerger _tiffMerger = new PdfSharpTiffMerger();
        #endregion
    }
}
