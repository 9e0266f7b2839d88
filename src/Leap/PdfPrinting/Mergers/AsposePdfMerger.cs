/*
 * Concatenates a set of PDF files into one output file with Aspose.Pdf, optionally adding one
 * bookmark per source and optionally password-protecting the result. The constructor tries to
 * apply a license file and ignores any failure, so construction does not fail on licensing. Merge
 * reads each source fully into a memory stream. When bookmarks are wanted, it swaps that stream
 * for a rewritten copy that carries an outline entry. It then concatenates the streams and writes
 * the result either directly or through ProtectAndSaveToFile. Every input stream is disposed in a
 * finally block, and any error is rethrown to the caller.
 */
namespace Leap.PdfPrinting.Mergers
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Aspose.Pdf;
    using Aspose.Pdf.Annotations;
    using Aspose.Pdf.Facades;

    public class AsposePdfMerger
    {
        public AsposePdfMerger()
        {
            RegisterAsposePdf();
        }


        private void RegisterAsposePdf()
        {
            try
            {
                // Any exception from loading the license is swallowed on purpose, so a missing or
                // bad license file never stops the merger from being built.
                new Aspose.Pdf.License().SetLicense("Aspose.Total.lic");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keys are the paths that are read from disk; values are used only to build bookmark
        /// titles. Sources are concatenated in the dictionary's enumeration order, and
        /// targetFilename is overwritten.
        /// </summary>
        public void Merge(IDictionary<string, string> sourceFileDictionary, string targetFilename, string password, bool addBookmarks)
        {
            var pdfEditor = new PdfFileEditor();
            using (var outputStream = new MemoryStream())
            {
                var inputStreamList = new List<MemoryStream>();
                var docNames = new List<string>();
                try
                {
                    foreach (var pair in sourceFileDictionary)
                    {
                        string filename = pair.Key;
                        string originalName = pair.Value;
                        // The whole file is loaded into memory, so the memory used grows with the
                        // combined size of all sources.
                        var inputBytes = File.ReadAllBytes(filename);
                        var mem = new MemoryStream();
                        inputStreamList.Add(mem);
                        mem.Write(inputBytes, 0, inputBytes.Length);

                        if (addBookmarks)
                        {
                            var doc = new Document(mem, false);
                            var docName = Path.GetFileNameWithoutExtension(originalName);
                            // The name is added before CreateBookmarkName runs, so the count
                            // includes the current document; three sources all named Report get
                            // the titles Report, Report_002 and Report_003.
                            docNames.Add(docName);
                            var name = CreateBookmarkName(docNames, docName);
                            AddBookmark(doc, name);
                            // The bookmarked document is saved into a new stream, which takes the
                            // place of the one it was read from.
                            var bookmarked = new MemoryStream();
                            inputStreamList[inputStreamList.Count - 1] = bookmarked;
                            doc.Save(bookmarked);
                            // The original stream is no longer in the list, so it is disposed
                            // here; its replacement is disposed in the finally block.
                            mem.Dispose();
                        }
                    }
                    // Streams are passed in list order, which matches the order of the dictionary.
                    pdfEditor.Concatenate(inputStreamList.ToArray(), outputStream);

                    // A null or empty password means the merged bytes are written unencrypted.
                    if (!string.IsNullOrEmpty(password))
                    {
                        ProtectAndSaveToFile(outputStream, targetFilename, password);
                    }
                    else
                    {
                        File.WriteAllBytes(targetFilename, outputStream.ToArray());
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                finally
                {
                    // This runs on success and on failure, and disposes the bookmarked replacement
                    // streams as well as the unmodified ones.
                    foreach (var stream in inputStreamList)
                    {
                        stream.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Starts from ForbidAll and turns back on only screen-reader access and printing; the
        /// password is passed as the owner password, with null for the user password.
        /// </summary>
        private void ProtectAndSaveToFile(Stream stream, string filename, string password)
        {
            var privilege = Aspose.Pdf.Facades.DocumentPrivilege.ForbidAll;
            privilege.AllowScreenReaders = true;
            privilege.AllowPrint = true;
            var fileSecurity = new PdfFileSecurity();
            fileSecurity.BindPdf(stream);
            fileSecurity.SetPrivilege(null, password, privilege);
            fileSecurity.Save(filename);
            fileSecurity.Close();
        }

        /// <summary>
        /// Returns the plain name for the first occurrence; later duplicates get their occurrence
        /// count as a three-digit zero-padded suffix (2 becomes "_002").
        /// </summary>
        private string CreateBookmarkName(List<string> docNames, string documentName)
        {
            var docCount = docNames.Count(a => a == documentName);
            if (docCount > 1)
            {
                return string.Format("{0}_{1:D3}", documentName, docCount);
            }
            return documentName;
        }
        /// <summary>
        /// Adds a bold, italic top-level outline item whose action jumps to the document's first
        /// page. Aspose page collections are 1-based, so Pages[1] is the first page.
        /// </summary>
        private void AddBookmark(Document doc, string title)
        {
            //Create an Outline
            var outline = new OutlineItemCollection(doc.Outlines);

            outline.Title = title;
            outline.Italic = true;
            outline.Bold = true;

            // Open the page containing this outline level
            outline.Action = new Aspose.Pdf.Annotations.GoToAction(doc.Pages[1]);

            // Add this outline to the document
            doc.Outlines.Add(outline);
        }
    }
}
