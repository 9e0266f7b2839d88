/*
 * Appends every page of a PDF file to a PdfSharp document and returns the first appended page, or
 * null when the source has none. The source is first rewritten with iTextSharp: form fields are
 * flattened and the result is written to memory as PDF 1.4. That copy is opened for import. If the
 * rewrite throws, the original file is opened for import instead.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.IO;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;

    internal class PdfSharpPdfMerger : IPdfMerger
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

            PdfPage firstPage = null;
            // The source must be opened in import mode for its pages to be added to another
            // document; it is disposed once they are copied.
            using (PdfDocument import = OpenPdf(sourceFilename))
            {
                foreach (PdfPage page in import.Pages)
                {
                    PdfPage importedPage = doc.AddPage(page);
                    if (firstPage == null)
                    {
                        firstPage = importedPage;
                    }
                }
            }
            return firstPage;
        }
        #endregion

        #region Utility functions
        /// <summary>
        /// PdfService.GetPageCount also uses this, so page counts come from the same flattened copy
        /// that merges use.
        /// </summary>
        internal static PdfDocument OpenPdf(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "filename");
            }

            return ReformatWithiTextSharp(filename);
        }

        private static PdfDocument ReformatWithiTextSharp(string filename)
        {
            var reader = new iTextSharp.text.pdf.PdfReader(filename);
            var memStream = new MemoryStream();
            try
            {
                var stamper = new iTextSharp.text.pdf.PdfStamper(reader, memStream);

                stamper.FormFlattening = true;
                // These settings must be made before Close, which writes the rewritten document
                // into memStream.
                stamper.Writer.PdfVersion = iTextSharp.text.pdf.PdfWriter.VERSION_1_4;
                // Without this, Close would also close memStream and the PdfReader.Open below
                // could not read it.
                stamper.Writer.CloseStream = false;
                stamper.Close();
                return PdfReader.Open(memStream, PdfDocumentOpenMode.Import);
            }
            catch
            {
                // Any failure of the rewrite falls back to the untouched file, with no flattening.
                return PdfReader.Open(filename, PdfDocumentOpenMode.Import);
            }
            finally
            {
                // The iTextSharp reader is closed on both the success path and the fallback path.
                reader.Close();
            }
        
        }
        #endregion
    }
}
