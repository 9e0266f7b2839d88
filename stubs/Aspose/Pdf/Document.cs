// Stand-in for Aspose.Pdf, which no package registry here serves (paid licence).
using System;
using System.IO;

namespace Aspose.Pdf
{
    public class Document
    {
        public Document(Stream input, bool isManagedStream) { throw new NotImplementedException(); }
        public PageCollection Pages { get { throw new NotImplementedException(); } }
        public OutlineCollection Outlines { get { throw new NotImplementedException(); } }
        public void Save(Stream output) { throw new NotImplementedException(); }
    }

    public class Page { }

    public class PageCollection
    {
        public Page this[int index] { get { throw new NotImplementedException(); } }
    }

    public class OutlineCollection
    {
        public void Add(OutlineItemCollection outline) { throw new NotImplementedException(); }
    }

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
    public class GoToAction
    {
        public GoToAction(Page page) { }
    }
}

namespace Aspose.Pdf.Facades
{
    public class PdfFileEditor
    {
        public bool Concatenate(Stream[] inputStreams, Stream outputStream) { throw new NotImplementedException(); }
    }

    public class PdfFileSecurity
    {
        public void BindPdf(Stream input) { throw new NotImplementedException(); }
        public bool SetPrivilege(string userPassword, string ownerPassword, DocumentPrivilege privilege) { throw new NotImplementedException(); }
        public void Save(string outputFile) { throw new NotImplementedException(); }
        public void Close() { throw new NotImplementedException(); }
    }

    public class DocumentPrivilege
    {
        public static DocumentPrivilege ForbidAll { get { return new DocumentPrivilege(); } }
        public bool AllowPrint { get; set; }
        public bool AllowScreenReaders { get; set; }
    }
}
