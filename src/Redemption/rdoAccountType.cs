/*
 * Lists account types numbered 0 to 6 in declaration order, with atOther last.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("F8117341-8067-49BF-A2A9-E2DC371477E1")]
    internal enum rdoAccountType
    {
        atPOP3,
        atIMAP,
        atHTTP,
        atExchange,
        atMAPI,
        atLDAP,
        atOther
    }
}
