/*
 * Wraps another merger so that a non-PDF source can be merged. The converter first writes the
 * source out as a temporary PDF, and the wrapped merger then inserts that PDF into the target
 * document. The page returned is whatever the wrapped merger returns, and the temporary files are
 * removed even when a step throws.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.IO;
    using Leap.PdfPrinting.Converters;
    using PdfSharp.Pdf;

    internal class ConverterMerger : IPdfMerger
    {
        /// <summary>
        /// Both dependencies are required; a null for either throws at construction rather than at
        /// the first merge.
        /// </summary>
        public ConverterMerger(IPdfMerger merger, IPdfConverter converter)
        {
            if (merger == null)
            {
                throw new ArgumentNullException("merger");
            }

            if (converter == null)
            {
                throw new ArgumentNullException("converter");
            }

            _merger = merger;
            _converter = converter;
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

            // Path.GetTempFileName creates an empty file, and the ".pdf" name added here is a
            // second path, so both are deleted, whether or not the conversion or the merge throws.
            string emptyTempFilename = Path.GetTempFileName();
            // The ".pdf" suffix matters when the wrapped merger routes by extension, as PdfMerger
            // does: the converted file is then sent to the PDF path instead of back into this
            // converter.
            string tempFilename = emptyTempFilename + ".pdf";

            try
            {
                _converter.Convert(sourceFilename, tempFilename);
                // The inner merger receives the converted file, never the original source.
                return _merger.Merge(doc, tempFilename);
            }
            finally
            {
                File.Delete(tempFilename);
                File.Delete(emptyTempFilename);
            }
        }
        #endregion

        #region Fields
        private readonly IPdfMerger _merger;
        private readonly IPdfConverter _converter;
        #endregion
    }
}
