/*
 * Converts an Outlook message or template to PDF in two steps. Aspose.Email renders the message,
 * with its header, to a temporary MHTML file, and the parent converter turns that file into the
 * PDF. The constructor registers the Aspose license before it checks the parent.
 */
using System;
using System.IO;
using Aspose.Email;
using SaveOptions = Aspose.Email.SaveOptions;

namespace Leap.PdfPrinting.Converters
{
    public class MsgConverter : IPdfConverter
    {
        private readonly IPdfConverter _parent;

        public MsgConverter(IPdfConverter parent)
        {
            RegisterAspose();
            if (parent == null)
                throw new ArgumentNullException("parent");
            _parent = parent;
        }

        private void RegisterAspose()
        {
            var license = new License();
            license.SetLicense("Aspose.Total.lic");
        }

        public void Convert(string sourceFilename, string targetFilename)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            using (var msg = MailMessage.Load(sourceFilename))
            {
                // Header times are rendered with the machine's UTC offset at the moment of
                // conversion.
                msg.TimeZoneOffset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);

                // WriteHeader puts the message header into the MHTML so that it reaches the PDF;
                // the format flags are combined with bitwise or.
                var options = new MhtSaveOptions
                {
                    MhtFormatOptions = MhtFormatOptions.WriteHeader | MhtFormatOptions.HideExtraPrintHeader | MhtFormatOptions.DisplayAsOutlook,
                    CheckBodyContentEncoding = true
                };

                // GetTempFileName creates an empty file, and a new name is made by adding the
                // extension. Both files are deleted, also when the parent throws.
                var emptyTempFilename = Path.GetTempFileName();
                // The .mhtml extension matters because a parent that dispatches by extension, such
                // as PdfConverter, sends this file to the MHTML branch of its HTML converter.
                var tempFilename = emptyTempFilename + ".mhtml";
                try
                {
                    msg.Save(tempFilename, options);
                    _parent.Convert(tempFilename, targetFilename);
                }
                finally
                {
                    // Delete failures are swallowed, so they cannot replace an exception from the
                    // conversion or fail a conversion that succeeded.
                    try
                    {
                        File.Delete(emptyTempFilename);
                        File.Delete(tempFilename);
                    }
                    catch
                    {
                        //ignored
                    }
                }
            }
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
            Convert(sourceFilename, targetFilename);
	    }
    }
}
