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

        /// <summary>
        /// Renders the message as MHTML in the style of an Outlook print, with headers, then passes
        /// the temp file to the parent converter.
        /// </summary>
        public void Convert(string sourceFilename, string targetFilename)
        {
            if (string.IsNullOrEmpty(sourceFilename))
                throw new ArgumentException("sourceFilename cannot be null or blank", "sourceFilename");
            if (string.IsNullOrEmpty(targetFilename))
                throw new ArgumentException("targetFilename cannot be null or blank", "targetFilename");

            using (var msg = MailMessage.Load(sourceFilename))
            {
                // Sets the message to the local UTC offset so the printed times show local time.
                msg.TimeZoneOffset = TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now);

                var options = new MhtSaveOptions
                {
                    MhtFormatOptions = MhtFormatOptions.WriteHeader | MhtFormatOptions.HideExtraPrintHeader | MhtFormatOptions.DisplayAsOutlook,
                    CheckBodyContentEncoding = true
                };

                // GetTempFileName creates an empty file, and a new name is made by adding the
                // extension. Only the .mhtml file is deleted, so the empty file stays behind.
                var tempFilename = Path.GetTempFileName() + ".mhtml";
                msg.Save(tempFilename, options);
                // If the parent throws, the delete below is skipped and the temp MHTML file is
                // left.
                _parent.Convert(tempFilename, targetFilename);
                try
                {
                    File.Delete(tempFilename);
                }
                catch
                {
                    //ignored
                }
            }
        }

        public void Convert(string sourceFilename, string targetFilename, bool isLEAPLocked)
	    {
            Convert(sourceFilename, targetFilename);
	    }
    }
}
