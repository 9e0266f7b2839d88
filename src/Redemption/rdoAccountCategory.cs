/*
 * Defines account categories as distinct bits, so values can be combined.
 */
using System;
using System.Runtime.InteropServices;

namespace Redemption
{
    [Guid("38F8FD34-2247-4729-BE9E-F34080C67867")]
    internal enum rdoAccountCategory
    {
        acStore = 1,
        acMail = 2,
        acAddressBook = 4
    }
}
