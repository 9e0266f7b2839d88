/*
 * Declares the managed face of a creatable COM class with MAPI helpers: it reads and writes single
 * properties on raw MAPI objects, maps named properties to IDs and back, converts between arrays
 * and strings and between local and GMT times, opens items from entry IDs or a file name, and
 * shows address book and recipient dialogs. No method has a managed body, so each call goes
 * through the runtime to the COM object, which holds any state between calls. Its events come from
 * IMAPIUtilsEvents, and .NET code subscribes to them through IMAPIUtilsEvents_Event.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new MAPIUtilsClass() create the registered COM class rather
    /// than a managed object. The source-interface string ends in a null character because it holds
    /// a null-separated list of event interface names.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IMAPIUtilsEvents\0")]
    [Guid("4A5E947E-C407-4DCC-A0B5-5658E457153B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    internal class MAPIUtilsClass : IMAPIUtils, MAPIUtils, IMAPIUtilsEvents_Event
    {
        /// <summary>
        /// MAPIProp is passed as a bare IUnknown, so any COM object reference can be handed in. The
        /// result comes back as a VARIANT and arrives as object, so callers cast it to the expected
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// Value travels as a VARIANT. When bSave is omitted the callee receives false, and the int
        /// result is returned unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern int HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool bSave = false);
        /// <summary>
        /// ID is passed as a VARIANT, so its managed type is not fixed by this declaration, and
        /// bCreate is false when omitted.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In] bool bCreate = false);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeliverNow([In] int Flags = 0, [In] int ParentWndHandle = 0);
        /// <summary>
        /// All nine parameters are optional VARIANTs. Any argument the caller leaves out reaches
        /// the COM side as a missing argument, so a call can pass, for example, only Title and
        /// ParentWindow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern SafeRecipients AddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title, [Optional, MarshalAs(UnmanagedType.Struct), In] object OneAddress, [Optional, MarshalAs(UnmanagedType.Struct), In] object ForceResolution, [Optional, MarshalAs(UnmanagedType.Struct), In] object RecipLists, [Optional, MarshalAs(UnmanagedType.Struct), In] object ToLabel, [Optional, MarshalAs(UnmanagedType.Struct), In] object CcLabel, [Optional, MarshalAs(UnmanagedType.Struct), In] object BccLabel, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWindow);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);
        /// <summary>
        /// DispIds 7, 10, 11, 12, 15 and 0x17 are not declared. Dispatch binds each member by its
        /// number, so every DispId must stay equal to the type library value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void Cleanup();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MessageItem GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern SafeRecipient CreateRecipient([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ShowDialog = false, [In] int ParentWnd = 0);
        /// <summary>
        /// The array goes in as a VARIANT here, and HrStringToArray hands an array back as a plain
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern string HrArrayToString([In, MarshalAs(UnmanagedType.Struct)] object InputArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern object HrStringToArray([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// DateTime arguments and results cross the boundary as COM DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern DateTime HrLocalToGMT([In] DateTime Value);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime HrGMTToLocal([In] DateTime Value);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PropList HrGetPropList([In, MarshalAs(UnmanagedType.IUnknown)] object Obj, [In] bool UseUnicode = false);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MessageItem GetItemFromMsgFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CreateNew = false);
        /// <summary>
        /// Takes the same entry IDs as GetItemFromID, plus an optional Flags VARIANT. An omitted
        /// EntryIDStore or Flags arrives as a missing argument.
        /// </summary>
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern MessageItem GetItemFromIDEx([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore, [Optional, MarshalAs(UnmanagedType.Struct), In] object Flags);
        /// <summary>
        /// This DispId lies in the 0x6002xxxx range, unlike the small numbers above, and it must
        /// still match the type library entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001b)]
        public virtual extern string ScCreateConversationIndex([In, MarshalAs(UnmanagedType.BStr)] string ParentConversationIndex);
    }
}
