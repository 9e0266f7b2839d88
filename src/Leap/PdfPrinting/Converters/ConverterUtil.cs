/*
 * Estimates a conversion timeout in milliseconds from a source file: one second per frame for TIFF
 * images and five seconds per whole megabyte otherwise, never less than 75000.
 */
using System.Drawing;
using System.IO;
using System.Drawing.Imaging;

namespace Leap.PdfPrinting.Converters
{
    public static class ConverterUtil
    {
        public static int GetTimeOut(string sourceFilename)
        {
            int defaultTimeout = 75000;
            int calculatedTimeOutMilliSeconds = 0;
            int perMegaByteMilliSeconds = 5000;

            try
            {
                var fileInfo = new FileInfo(sourceFilename);
                // Contains matches both .tif and .tiff. The size branch truncates to whole
                // megabytes before multiplying, so 15.9 MB gives 15 * 5000 = 75000 and 20 MB gives
                // 100000.
                if (fileInfo.Extension.ToLower().Contains("tif"))
                {
                    using (Image pdfImageToConvert = Image.FromFile(sourceFilename))
                    {
                        var dimension = new FrameDimension(pdfImageToConvert.FrameDimensionsList[0]);
                        calculatedTimeOutMilliSeconds = pdfImageToConvert.GetFrameCount(dimension) * 1000;
                    }
                }
                else
                    calculatedTimeOutMilliSeconds = (int)(fileInfo.Length / 1024f / 1024f) * perMegaByteMilliSeconds;
            }
            catch
            {
            //ignored
            }

            // A missing or unreadable file leaves 0, so the 75000 floor applies.
            return calculatedTimeOutMilliSeconds >= defaultTimeout ? calculatedTimeOutMilliSeconds : defaultTimeout;
        }
    }
}
