// Stand-in for Aspose.Pdf, which no package registry here serves (paid licence).
using System.Collections.Generic;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.Advanced;
using PdfSharp.Pdf.IO;

namespace Aspose.Pdf.Facades
{
    public class PdfFileEditor
    {
        /// <summary>
        /// Writes every page of the inputs, in order, to the output stream, which stays open.
        /// Each input's bookmarks are rebuilt to open the imported pages.
        /// </summary>
        public bool Concatenate(Stream[] inputStreams, Stream outputStream)
        {
            using (var output = new PdfDocument())
            {
                foreach (var stream in inputStreams)
                {
                    using (var input = Document.Open(stream, PdfDocumentOpenMode.Import))
                    {
                        var imported = new Dictionary<PdfReference, PdfPage>();
                        foreach (var page in input.Pages)
                        {
                            imported[page.Reference] = output.AddPage(page);
                        }
                        CopyOutlines(input.Outlines, output.Outlines, imported);
                    }
                }
                output.Save(outputStream, false);
            }
            return true;
        }

        private static void CopyOutlines(PdfOutlineCollection source, PdfOutlineCollection target, Dictionary<PdfReference, PdfPage> imported)
        {
            foreach (var outline in source)
            {
                PdfPage page = null;
                if (outline.DestinationPage != null)
                {
                    imported.TryGetValue(outline.DestinationPage.Reference, out page);
                }
                var copy = new PdfOutline(outline.Title, page, outline.Opened, outline.Style);
                target.Add(copy);
                CopyOutlines(outline.Outlines, copy.Outlines, imported);
            }
        }
    }

    public class PdfFileSecurity
    {
        private PdfDocument _document;

        public void BindPdf(Stream input)
        {
            _document = Document.Open(input, PdfDocumentOpenMode.Modify);
        }

        /// <summary>
        /// Encrypts the document: the owner password guards the privileges, and a null user
        /// password lets anyone open it.
        /// </summary>
        public bool SetPrivilege(string userPassword, string ownerPassword, DocumentPrivilege privilege)
        {
            var settings = _document.SecuritySettings;
            if (!string.IsNullOrEmpty(userPassword))
            {
                settings.UserPassword = userPassword;
            }
            settings.OwnerPassword = ownerPassword;
            settings.PermitPrint = privilege.AllowPrint;
            settings.PermitFullQualityPrint = privilege.AllowPrint;
            settings.PermitModifyDocument = false;
            settings.PermitExtractContent = false;
            settings.PermitAnnotations = false;
            settings.PermitFormsFill = false;
            settings.PermitAssembleDocument = false;
            // PDFsharp has no setting for extraction by screen readers: it always leaves it
            // permitted, so AllowScreenReaders needs nothing here.
            return true;
        }

        public void Save(string outputFile)
        {
            _document.Save(outputFile);
        }

        public void Close()
        {
            if (_document != null)
            {
                _document.Dispose();
                _document = null;
            }
        }
    }

    public class DocumentPrivilege
    {
        /// <summary>
        /// A new privilege with every permission off.
        /// </summary>
        public static DocumentPrivilege ForbidAll { get { return new DocumentPrivilege(); } }
        public bool AllowPrint { get; set; }
        public bool AllowScreenReaders { get; set; }
    }
}
