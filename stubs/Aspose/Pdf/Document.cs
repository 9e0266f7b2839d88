// Stand-in for Aspose.Pdf, which no package registry here serves (paid licence).
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Aspose.Pdf
{
    /// <summary>
    /// A PDF held in memory by PDFsharp, read from a stream and saved back into it.
    /// </summary>
    public class Document
    {
        private readonly PdfDocument _document;

        public Document(Stream input, bool isManagedStream)
        {
            _document = Open(input, PdfDocumentOpenMode.Modify);
            Pages = new PageCollection(_document);
            Outlines = new OutlineCollection(_document);
        }

        public PageCollection Pages { get; }

        public OutlineCollection Outlines { get; }

        /// <summary>
        /// Writes this document to the stream from its current position.
        /// </summary>
        public void Save(Stream output)
        {
            _document.Save(output, false);
        }

        /// <summary>
        /// Reads the whole stream from its start, whatever its position, into a copy that PDFsharp
        /// owns.
        /// </summary>
        internal static PdfDocument Open(Stream input, PdfDocumentOpenMode mode)
        {
            var copy = new MemoryStream();
            input.Position = 0;
            input.CopyTo(copy);
            copy.Position = 0;
            return PdfReader.Open(copy, mode);
        }
    }

    public class Page
    {
        internal Page(PdfPage page)
        {
            PdfPage = page;
        }

        internal PdfPage PdfPage { get; }
    }

    public class PageCollection
    {
        private readonly PdfDocument _document;

        internal PageCollection(PdfDocument document)
        {
            _document = document;
        }

        /// <summary>
        /// The page at a position counted from 1.
        /// </summary>
        public Page this[int index]
        {
            get { return new Page(_document.Pages[index - 1]); }
        }
    }
}
