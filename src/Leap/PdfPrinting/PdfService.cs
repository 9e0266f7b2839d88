namespace Leap.PdfPrinting
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Threading;
    using Leap.PdfPrinting.Converters;
    using Leap.PdfPrinting.Mergers;
    using PdfSharp.Pdf;
    using PdfSharp.Pdf.IO;
    using PdfSharp.Pdf.Security;
    using Microsoft.Win32;

    /// <summary>
    /// COM clients see this class through IPdfService by default; the AutoDual class interface also
    /// exposes its public members, so changing their order or signatures changes the COM layout.
    /// </summary>
    [Guid("176CDF8E-BCEF-4877-B55A-76679056BDAC")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComDefaultInterface(typeof(IPdfService))]
    public sealed class PdfService : IPdfService, IPdfMerger, IPdfConverter, IDisposable
    {
        private readonly IPdfConverter _converter;
        private readonly IPdfMerger _merger;
        private readonly AsposePdfMerger _asposePdfMerger;

        private static bool _resolveHandlerInstalled = false;

        public PdfService()
        {
            // The value read here is never stored; the registry read only happens as a side effect
            // of construction.
            PdfService.GetTimeout();
            // The converter and merger both receive this service, so calls made through them come
            // back through the argument checks and Dispose calls below.
            this._converter = new Leap.PdfPrinting.Converters.PdfConverter(this);
            this._merger = new Leap.PdfPrinting.Mergers.PdfMerger(this);
            this._asposePdfMerger = new Leap.PdfPrinting.Mergers.AsposePdfMerger();
            // The handler is installed only once per process, whichever instance is created first.
            InstallResolveHandler();
        }

        private static void InstallResolveHandler()
        {
            // This flag is a plain static with no lock, so two instances built at the same moment
            // on different threads can both subscribe.
            if (_resolveHandlerInstalled)
            {
                return;
            }

            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;

            _resolveHandlerInstalled = true;
        }

        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // An assembly that is already loaded under exactly the requested full name is reused,
            // so a second copy is not loaded from disk.
            Assembly loadedAssembly = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.FullName == args.Name);
            if (loadedAssembly != null)
            {
                return loadedAssembly;
            }

            // Dependencies are looked for beside this assembly's own file rather than the host
            // process's folder, because as a COM component the host can live anywhere.
            string baseDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string dllFile = Path.Combine(baseDirectory, new AssemblyName(args.Name).Name + ".dll");
            if (!File.Exists(dllFile))
            {
                // Returning null lets the runtime raise its normal load failure.
                return null;
            }

            return Assembly.LoadFrom(dllFile);
        }

        #region Implementation of IPdfMerger
        /// <summary>
        /// Merges PDF documents together into a single MemoryStream
        /// </summary>
        /// <param name="sourceFileDictionary">a Dictionary of files to merge that includes OriginalName and Filename (full path)</param>
        /// <param name="targetFilename">Name of the file to save merged document to.</param>
        /// <param name="password">OPTIONAL No encryption if null or empty otherwise user must provide password to open PDF</param>
        /// <param name="addBookmarks">add doc name as bookmark (defaults to false, disabled due to Aspose bug 'Index was outside the bounds of the array')</param>
        /// <exception cref="ArgumentException">sourceFiles cannot be empty</exception>
        /// <exception cref="ArgumentNullException">sourceFiles is null</exception>
        /// <exception cref="PostconditionException">Error generating a merged document</exception>
        [ComVisible(false)]
        public void Merge(IDictionary<string, string> sourceFileDictionary, string targetFilename, string password, bool addBookmarks)
        {
            if (sourceFileDictionary == null)
            {
                throw new ArgumentNullException("sourceFileDictionary");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            try
            {
                // Any exception from the Aspose path, including one thrown after part of the
                // target file has been written, sends the whole merge through PDFsharp again from
                // the start.
                _asposePdfMerger.Merge(sourceFileDictionary, targetFilename, password, addBookmarks);
            }
            catch (Exception)
            {
                //Fall back to original PDFSharp
                MergePdfUsingPdfSharp(sourceFileDictionary, targetFilename, password, addBookmarks);
            }
        }
        #endregion

        #region Utility functions

        private void MergePdfUsingPdfSharp(IDictionary<string, string> sourceFileDictionary, string targetFilename,
            string password, bool addBookmarks)
        {
            using (PdfDocument doc = new PdfDocument())
            {
                // The key is the path that is read and the value is the name used for the
                // bookmark.
                foreach (KeyValuePair<string, string> pair in sourceFileDictionary)
                {
                    string filename = pair.Key;
                    string originalName = pair.Value;

                    // Check that the file is actually a PDF [don't trust the client at its word]
                    if (PdfReader.TestPdfFile(filename) != 0)
                    {
                        // Check to see if the document is null or faulted.
                        // This is a temporary workaround for a faulted document that
                        // hasn't zero'd out the file references from the
                        // import. It appears that something in PdfReader is faulting asynchronously
                        // from this call (more than likely within the Document(xrefStream)
                        // constructor called from PdfReader.ReadXRefStream(..)
                        PdfPage firstPageOfPdf;
                        try
                        {
                            using (PdfDocument pdfInputDoc =
                                PdfReader.Open(filename, PdfDocumentOpenMode.ReadOnly))
                            {
                                try
                                {
                                    if (pdfInputDoc.PageCount == 0)
                                    {
                                        // Documents with no pages are skipped and get no bookmark.
                                        continue;
                                    }
                                }
                                catch (NullReferenceException nre)
                                {
                                    // The condition has an empty body, so every
                                    // NullReferenceException thrown while reading PageCount is
                                    // swallowed and the file is still merged.
                                    if (nre.StackTrace.Contains("get_PageCount()")) { }
                                }
                            }
                        }
                        catch (PdfReaderException ex)
                        {
                            // Only the iref stream error is tolerated; the merge below then relies
                            // on the reader that first rewrites the file with iTextSharp.
                            if (!ex.Message.StartsWith("Cannot handle iref streams"))
                            {
                                throw;
                            }
                        }

                        // This goes through PdfMerger, which dispatches on the extension and
                        // applies a per-file timeout.
                        firstPageOfPdf = _merger.Merge(doc, filename);
                        if (addBookmarks)
                        {
                            string docName = Path.GetFileNameWithoutExtension(originalName);
                            doc.Outlines.Add(docName, firstPageOfPdf);
                        }
                    }
                }
                // The file is saved unencrypted first; when a password is given, Protect then
                // rewrites it in place.
                doc.Save(targetFilename);

                doc.Close();
                doc.Dispose();
            }

            if (!string.IsNullOrEmpty(password))
            {
                Protect(targetFilename, password);
            }
        }
        #endregion

        #region Implementation of IPdfConverter
        /// <summary>
        /// Converts the source file into a PDF.
        /// </summary>
        /// <param name="sourceFilename">the full path to the file to be converted.</param>
        /// <param name="targetFilename">the full path to the destination file.</param>
        /// <exception cref="ArgumentException">either sourceFilename or targetFilename are null or blank.</exception>
        /// <param name="password">password to create as owner password</param>
        /// <exception cref="FileNotFoundException">the source file was not found</exception>
        public void Convert(string sourceFilename, string targetFilename, string password)
        {
            ConvertWithPassword(sourceFilename, targetFilename, password, false);
        }

        /// <summary>
        /// The overloaded function to convert a file using a password,
        /// optionally as a locked document.
        /// </summary>
        /// <param name="sourceFilename"></param>
        /// <param name="targetFilename"></param>
        /// <param name="password"></param>
        public void Convert(string sourceFilename, string targetFilename, string password, bool isLEAPLocked)
        {
            ConvertWithPassword(sourceFilename, targetFilename, password, isLEAPLocked);
        }

        /// <summary>
        /// Processes the conversion by having knowledge of the type, locked or not
        /// </summary>
        /// <param name="sourceFilename"></param>
        /// <param name="targetFilename"></param>
        /// <param name="password"></param>
        /// <param name="isLEAPLocked"></param>
        private void ConvertWithPassword(

            string sourceFilename,
            string targetFilename,
            string password,
            bool isLEAPLocked
        )
        {
            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            try
            {
                if (isLEAPLocked)
                {
                    Convert(sourceFilename, targetFilename, isLEAPLocked);
                }
                else
                {
                    Convert(sourceFilename, targetFilename);
                }

                if (!string.IsNullOrEmpty(password))
                {
                    Protect(targetFilename, password);
                }

            }
            finally
            {
                // This releases Word and Excel after every call; the converter starts them again
                // when a later conversion needs them.
                Dispose();
            }
        }
        #endregion

        #region Implementation of IPdfMerger
        /// <summary>
        /// Inserts the specified file into the given document using this merger.
        /// </summary>
        /// <param name="doc">the document to be inserted into</param>
        /// <param name="sourceFilename">the path to the file to be inserted</param>
        /// <returns>the first page of the inserted file.</returns>
        PdfSharp.Pdf.PdfPage IPdfMerger.Merge(PdfSharp.Pdf.PdfDocument doc, string sourceFilename)
        {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            return _merger.Merge(doc, sourceFilename);
        }
        #endregion

        #region Implementation of IPdfConverter
        /// <summary>
        /// Converts the source file into a PDF.
        /// </summary>
        /// <param name="sourceFilename">the full path to the file to be converted.</param>
        /// <param name="targetFilename">the full path to the destination file.</param>
        /// <exception cref="ArgumentException">either sourceFilename or targetFilename are null or blank.</exception>
        /// <exception cref="FileNotFoundException">the source file was not found</exception>
        public void Convert(string sourceFilename, string targetFilename)
        {
            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            try
            {
                _converter.Convert(sourceFilename, targetFilename);
            }
            finally
            {
                Dispose();
            }
        }
        #endregion

        public void Protect(string filename, string password)
        {
            if (string.IsNullOrEmpty(filename))
            {
                throw new ArgumentException("filename cannot be null or blank", "filename");
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentException("password cannot be null or blank", "password");
            }

            string tmpfile = Path.GetTempFileName();

            using (FileStream of = new FileStream(tmpfile, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                // A null user password means anyone can open the file; the password becomes the
                // owner password, and only printing and screen readers are allowed.
                iTextSharp.text.pdf.PdfEncryptor.Encrypt(new iTextSharp.text.pdf.PdfReader(filename), of, true, null,
                    password, iTextSharp.text.pdf.PdfWriter.ALLOW_PRINTING | iTextSharp.text.pdf.PdfWriter.ALLOW_SCREENREADERS);

            }
            // The result is written to a temporary file first because the reader still has the
            // source open while encrypting; the copy then overwrites the original.
            File.Copy(tmpfile, filename, true);
            File.Delete(tmpfile);
        }

        private void Protect(PdfDocument doc, string password)
        {
            if (doc == null)
            {
                throw new ArgumentNullException("doc");
            }

            if (string.IsNullOrEmpty(password))
            {
                throw new ArgumentException("password cannot be null or blank", "password");
            }

            // Printing, including full-quality printing, is the only permission left on, and it is
            // locked by the owner password alone.
            PdfSecuritySettings pss = doc.SecuritySettings;
            pss.OwnerPassword = password;
            pss.PermitAnnotations = false;
            pss.PermitAssembleDocument = false;
            pss.PermitExtractContent = false;
            pss.PermitFormsFill = false;
            pss.PermitFullQualityPrint = true;
            pss.PermitModifyDocument = false;
            pss.PermitPrint = true;
        }

        public void Dispose()
        {
            ((IDisposable)_converter).Dispose();
        }

        /// <summary>
        /// This is the COM-facing merge. Entries that are not PDFs get a random .pdf key, so the
        /// key no longer points at the real file and PdfReader.TestPdfFile skips it in the PDFsharp
        /// fallback.
        /// </summary>
        public void Merge(ref string[] sourceFiles, string targetFilename, string password, bool addBookmarks)
        {
            if (sourceFiles == null)
            {
                throw new ArgumentNullException("sourceFiles");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            if (string.IsNullOrEmpty(password))
            {
                password = null;
            }

            try
            {
                // Convert array to a dictionary for merging
                Dictionary<string, string> sourceFileCollection = sourceFiles.ToDictionary(file =>
                                                                      file.ToUpper().EndsWith(".PDF")
                                                                          ? file
                                                                          : Guid.NewGuid().ToString() + ".pdf", file => file
                                                                  );

                Merge(sourceFileCollection, targetFilename, password, addBookmarks);
            }
            finally
            {
                Dispose();
            }
        }

        public void ConvertAndProtect(string sourceFilename, string targetFilename, string password)
        {
            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            Convert(sourceFilename, targetFilename, password);
        }

        public int GetPageCount(string filename)
        {
            // The file is read through the iTextSharp reformatting step, so a file PDFsharp cannot
            // read directly can still be counted.
            using (PdfDocument input = PdfSharpPdfMerger.OpenPdf(filename))
            {
                return input.PageCount;
            }
        }

        internal static void ExecuteWithTimeout(Action action, int timeout)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }

            if (timeout < 0)
            {
                throw new ArgumentOutOfRangeException("timeout", "timeout must not be negative");
            }

            // The worker records its exception and then signals, so the waiting thread can throw
            // it again after the wait ends.
            var latch = new ManualResetEvent(false);

            Exception possibleException = null;
            ThreadPool.QueueUserWorkItem(_ =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    possibleException = e;
                }

                latch.Set();
            });

            // On timeout the work is not cancelled; it keeps running on the pool thread and may
            // still change shared state later.
            if (!latch.WaitOne(timeout))
            {
                throw new TimeoutException();
            }

            // The worker has signalled and no longer uses the handle; after a timeout it still
            // may, so the handle is then left to the finalizer.
            latch.Dispose();

            if (possibleException != null)
            {
                // The original exception is kept as the inner exception, but the caller only ever
                // sees ApplicationException.
                throw new ApplicationException(possibleException.Message, possibleException);
            }
        }

        /// <summary>
        /// GetTimeout from the registry and multiply by 1000 to turn
        /// the seconds stored there into milliseconds
        /// </summary>
        /// <returns></returns>
        public static int GetTimeout() {
            const string Key = "PDFPrintingTimeout";
            const string SubKey = "HKEY_CURRENT_USER\\Software\\LEAP Legal Software";

            // The fallback is 75000 ms, that is 75 s; a registry value of "30" gives 30000 ms.
            const int Default = 75000;
            // The value may be stored as a string or as a DWORD.
            var timeout = System.Convert.ToString(Registry.GetValue(SubKey, Key, null));
            int result;
            // A non-numeric value falls back to the default, and a very large number overflows
            // unchecked, for example 3000000 becomes a negative timeout.
            return timeout != null && int.TryParse(timeout, out result) ? result * 1000 : Default;
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
        {
            if (string.IsNullOrEmpty(sourceFilename))
            {
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            }

            if (string.IsNullOrEmpty(targetFilename))
            {
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");
            }

            try
            {
                _converter.Convert(sourceFilename, targetFilename, isLEAPLocked);
            }
            finally
            {
                Dispose();
            }
        }
    }
}
