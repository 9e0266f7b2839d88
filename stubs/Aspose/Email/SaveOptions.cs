// Stand-in for Aspose.Email, which no package registry here serves (paid licence).
using System;

namespace Aspose.Email
{
    /// <summary>
    /// The format a message is saved in. Only MHTML (<see cref="MhtSaveOptions"/>) is written here.
    /// </summary>
    public abstract class SaveOptions
    {
    }

    public class MhtSaveOptions : SaveOptions
    {
        public MhtFormatOptions MhtFormatOptions { get; set; }

        /// <summary>
        /// When set, a charset that the HTML body declares is replaced by utf-8, the charset the
        /// HTML part is written in.
        /// </summary>
        public bool CheckBodyContentEncoding { get; set; }
    }

    [Flags]
    public enum MhtFormatOptions
    {
        None = 0,
        /// <summary>Writes a block of From, Sent, To, Cc, Subject and Attachments above the body.</summary>
        WriteHeader = 1,
        /// <summary>Leaves out the line with the sender's name above the header block.</summary>
        HideExtraPrintHeader = 2,
        /// <summary>Labels the header lines as Outlook prints them.</summary>
        DisplayAsOutlook = 4
    }
}
