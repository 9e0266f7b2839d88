/*
 * Declares three COM enumerations, each with a fixed GUID in its attribute: text alignment values,
 * kinds of message store, and the two properties a sub-restriction can target. The recipient and
 * attachment members keep their values exactly as listed.
 */
namespace Redemption {
    using System;
    using System.Runtime.InteropServices;

    [Guid("89399C15-5E1A-4B34-9851-1C959A7FC82D")]
    internal enum TextAlignment {
        taLeftJustify = 0,
        taCenter = 1,
        taRightJustify = 2
    }

    [Guid("AA3C3922-10BE-4DF1-B005-AA57468B63BB")]
    internal enum TxStoreKind {
        skUnknown = 0,
        skPstAnsi = 1,
        skPstUnicode = 2,
        skPrimaryExchangeMailbox = 3,
        skDelegateExchangeMailbox = 4,
        skPublicFolders = 5,
        skBCM = 6
    }

    [Guid("EF0CC76C-6F47-46F8-BA65-DEBA1D40FC84")]
    internal enum SubRestrictionProp {
        PR_MESSAGE_RECIPIENTS = 236060685,
        PR_MESSAGE_ATTACHMENTS = 236126221
    }
}
