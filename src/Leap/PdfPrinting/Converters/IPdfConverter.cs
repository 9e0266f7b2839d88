namespace Leap.PdfPrinting.Converters
{
    /// <summary>
    /// Converts a file to PDF.
    /// </summary>
    public interface IPdfConverter
    {
        void Convert(string sourceFilename, string targetFilename);

        void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked);
    }
}
