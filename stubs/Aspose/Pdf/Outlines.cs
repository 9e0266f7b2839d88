// Stand-in for Aspose.Pdf, which no package registry here serves (paid licence).
using PdfSharp.Pdf;

namespace Aspose.Pdf
{
    public class OutlineCollection
    {
        private readonly PdfDocument _document;

        internal OutlineCollection(PdfDocument document)
        {
            _document = document;
        }

        /// <summary>
        /// Adds a top-level bookmark to the document.
        /// </summary>
        public void Add(OutlineItemCollection outline)
        {
            var page = outline.Action == null ? null : outline.Action.Page.PdfPage;
            _document.Outlines.Add(new PdfOutline(outline.Title, page, false, ToStyle(outline.Bold, outline.Italic)));
        }

        internal static PdfOutlineStyle ToStyle(bool bold, bool italic)
        {
            return (bold ? PdfOutlineStyle.Bold : PdfOutlineStyle.Regular) | (italic ? PdfOutlineStyle.Italic : PdfOutlineStyle.Regular);
        }
    }

    /// <summary>
    /// A bookmark, built up before it is added to the outlines of its document.
    /// </summary>
    public class OutlineItemCollection
    {
        public OutlineItemCollection(OutlineCollection parent) { }
        public string Title { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public Annotations.GoToAction Action { get; set; }
    }
}

namespace Aspose.Pdf.Annotations
{
    /// <summary>
    /// Opens a page of the document.
    /// </summary>
    public class GoToAction
    {
        public GoToAction(Page page)
        {
            Page = page;
        }

        internal Page Page { get; }
    }
}
