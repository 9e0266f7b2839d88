/*
 * Wraps the COM class for a single recipient. Unlike the item classes, it lacks the FCanCreate
 * type-library flag. Its three members are extern and run inside the COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D79392C4-324D-47CF-8400-C6B654283119"), ClassInterface(ClassInterfaceType.None)]
    internal class SafeRecipientClass : ISafeRecipient, SafeRecipient
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        public virtual extern void Delete();
        /// <summary>
        /// ShowDialog defaults to false when omitted. The bool result is whatever the COM call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113)]
        public virtual extern bool Resolve([In, Optional, DefaultParameterValue(false)] bool ShowDialog);
        /// <summary>
        /// Start and MinPerChar are required. CompleteFormat is an optional VARIANT with no default
        /// value given here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string FreeBusy([In] DateTime Start, [In] int MinPerChar, [MarshalAs(UnmanagedType.Struct), Optional, In] object CompleteFormat);
    }
}
