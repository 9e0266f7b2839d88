// Stand-in for Aspose.Email, which no package registry here serves (paid licence).
using System;

namespace Aspose.Email
{
    public class MailMessage : IDisposable
    {
        public static MailMessage Load(string path) { throw new NotImplementedException(); }
        public TimeSpan TimeZoneOffset { get; set; }
        public void Save(string path, SaveOptions options) { throw new NotImplementedException(); }
        public void Dispose() { }
    }

    public abstract class SaveOptions { }

    public class MhtSaveOptions : SaveOptions
    {
        public MhtFormatOptions MhtFormatOptions { get; set; }
        public bool CheckBodyContentEncoding { get; set; }
    }

    [Flags]
    public enum MhtFormatOptions
    {
        None = 0,
        WriteHeader = 1,
        HideExtraPrintHeader = 2,
        DisplayAsOutlook = 4
    }
}
