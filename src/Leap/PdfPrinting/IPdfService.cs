/*
 * COM clients bind to this interface through its Guid, so changing the Guid cuts off clients that
 * were built against it.
 */
namespace Leap.PdfPrinting
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The COM default interface of PdfService.
    /// </summary>
    [ComVisible(true)]
    [Guid("5B0E3C2A-7D41-4C8E-9F36-2A9D81E4B6C7")]
    public interface IPdfService
    {
        void Convert(string sourceFilename, string targetFilename);

        void Convert(string sourceFilename, string targetFilename, string password);

        void Convert(string sourceFilename, string targetFilename, string password, bool isLEAPLocked);

        void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked);

        void ConvertAndProtect(string sourceFilename, string targetFilename, string password);

        void Protect(string filename, string password);

        /// <summary>
        /// sourceFiles is a ref parameter, so the implementation can hand the caller back a
        /// different array than the one passed in.
        /// </summary>
        void Merge(ref string[] sourceFiles, string targetFilename, string password, bool addBookmarks);

        int GetPageCount(string filename);
    }
}
