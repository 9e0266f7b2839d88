/*
 * Routes a file to the matching converter by its extension and runs it under a timeout sized from
 * the source file. The constructor wires the converters together. The message converter gets this
 * instance as its parent, so an MSG file becomes MHTML and comes back through the same dispatch.
 * The HTML converter gets the shared Word converter as its fallback. Dispose disposes the Word and
 * Excel converters, each created once per instance and reused by every call.
 */
using System;
using System.IO;
using Leap.PdfPrinting.Mergers;

namespace Leap.PdfPrinting.Converters
{
    internal class PdfConverter : IPdfConverter, IDisposable
    {
        private readonly IPdfConverter _mergerConverter;
        private readonly IPdfConverter _htmlToPdfConverter;
        private readonly IPdfConverter _msgConverter;
        /// <summary>
        /// Shared instance: direct Word conversions and the HTML converter's fallback both use it.
        /// </summary>
        private readonly IPdfConverter _wordConverter = new WordConverter();
        private readonly IPdfConverter _excelConverter = new ExcelConverter();

        public PdfConverter(IPdfMerger merger)
        {
            if (merger == null)
                throw new ArgumentNullException("merger");

            _mergerConverter = new MergerConverter(merger);
            // Passing this makes a message conversion call Convert again, under a second timeout
            // computed from the temporary MHTML file.
            _msgConverter = new MsgConverter(this);
            _htmlToPdfConverter = new AsposeHtmlToPdfConverter(_wordConverter);
        }

        public void Convert(string sourceFilename, string targetFilename)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            // The timeout is computed from the source file before conversion starts; for example,
            // a 20 MB file gives 100000.
            PdfService.ExecuteWithTimeout(() => ConvertImpl(sourceFilename, targetFilename, false), ConverterUtil.GetTimeOut(sourceFilename));
        }

        private void ConvertImpl(string sourceFilename, string targetFilename, bool isLEAPLocked = false)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            // Any old output is cleared first, so a failed conversion does not leave an earlier
            // PDF at the target; File.Delete does nothing when the file is absent.
            File.Delete(targetFilename);

            var extension = Path.GetExtension(sourceFilename);
            // Matching ignores case, so REPORT.DOCX goes to the Word converter.
            switch (extension.ToLowerInvariant())
            {
                case ".ico":
                case ".tif":
                case ".jpg":
                case ".jpe":
                case ".gif":
                case ".bmp":
                case ".png":
                case ".emf":
                case ".wmf":
                case ".tiff":
                case ".jpeg":
                    _mergerConverter.Convert(sourceFilename, targetFilename);
                    break;
                case ".txt":
                case ".doc":
                case ".rtf":
                case ".docx":
                case ".docm":
                case ".xhtml":
                    // Only the Word path passes the lock flag on; every other branch calls the
                    // two-argument Convert.
                    if (isLEAPLocked) 
                        _wordConverter.Convert(sourceFilename, targetFilename, isLEAPLocked);
                    else
                        _wordConverter.Convert(sourceFilename, targetFilename);
                    break;
                case ".htm":
                case ".mht":
                case ".html":
                case ".mhtml":
                    _htmlToPdfConverter.Convert(sourceFilename, targetFilename);
                    break;
                case ".xls":
                case ".xlsx":
                    _excelConverter.Convert(sourceFilename, targetFilename);
                    break;
                case ".msg":         
                case ".oft":
                    _msgConverter.Convert(sourceFilename, targetFilename);
                    break;
                case ".pdf":
                    // A PDF is copied unchanged, overwriting the target.
                    File.Copy(sourceFilename, targetFilename, true);
                    break;
                default:
                    // Unknown extensions, including the empty one returned for a name with no dot,
                    // throw here inside the timed call.
                    throw new ArgumentException("Unsupported file extension: " + extension);
            }
        }

        public void Dispose()
        {
            ((IDisposable)_wordConverter).Dispose();
            ((IDisposable)_excelConverter).Dispose();
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            // This matches the two-argument Convert but carries the lock flag through to
            // ConvertImpl.
            PdfService.ExecuteWithTimeout(() => ConvertImpl(sourceFilename, targetFilename, isLEAPLocked), ConverterUtil.GetTimeOut(sourceFilename));
        }
    }
}
