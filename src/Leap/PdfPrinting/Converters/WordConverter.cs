using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Leap.PdfPrinting.Converters
{
    /// <summary>
    /// Drives one Word instance per converter through COM, created on first use and kept for later
    /// conversions. Members are bound late by name, so no Word interop assembly is needed.
    /// </summary>
    internal class WordConverter : IPdfConverter, IDisposable
    {
        /// <summary>
        /// The format code passed to ExportAsFixedFormat for PDF output (wdExportFormatPDF).
        /// </summary>
        private const int wdExportFormatPDF = 17;

        /// <summary>
        /// The save option passed to Close so the document is not saved (wdDoNotSaveChanges).
        /// </summary>
        private const int wdDoNotSaveChanges = 0;

        private object _word;
        private object WordApplication
        {
            get
            {
                // The instance is made from Word's COM class id, so Word must be installed on the
                // machine.
                return (_word ?? (_word = Activator.CreateInstance(
                               Marshal.GetTypeFromCLSID(
                                   new Guid("000209FF-0000-0000-C000-000000000046")))));
            }
        }

        public void Convert(string sourceFilename, string targetFilename)
        {
            Convert(sourceFilename, targetFilename, false);
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            object document = null;

            try
            {
                // A locked document is opened read-only, which keeps the source unchanged.
                object documents = Invoke(WordApplication, "Documents", BindingFlags.GetProperty);
                document = Invoke(documents, "Open", BindingFlags.InvokeMethod,
                    sourceFilename, false, isLEAPLocked, false);

                Invoke(document, "ExportAsFixedFormat", BindingFlags.InvokeMethod, targetFilename, wdExportFormatPDF);
            }
            finally
            {
                if (document != null)
                {
                    // Closing without saving keeps Word from showing a save prompt that would block.
                    Invoke(document, "Close", BindingFlags.InvokeMethod, wdDoNotSaveChanges);
                }
            }
        }

        public void Dispose()
        {
            if (_word != null)
            {
                // Word is quit only when no documents remain open.
                object documents = Invoke(_word, "Documents", BindingFlags.GetProperty);
                if ((int)Invoke(documents, "Count", BindingFlags.GetProperty) == 0)
                    Invoke(_word, "Quit", BindingFlags.InvokeMethod);
                _word = null;
            }
        }

        private static object Invoke(object target, string name, BindingFlags flags, params object[] args)
        {
            return target.GetType().InvokeMember(name, flags, null, target, args);
        }
    }
}
