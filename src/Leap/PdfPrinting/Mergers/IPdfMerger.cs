namespace Leap.PdfPrinting.Mergers
{
    using PdfSharp.Pdf;

    /// <summary>
    /// Inserts a file into a PDFsharp document and returns the first page it added.
    /// </summary>
    public interface IPdfMerger
    {
        PdfPage Merge(PdfDocument doc, string sourceFilename);
    }
}
