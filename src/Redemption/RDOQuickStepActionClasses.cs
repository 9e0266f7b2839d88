/*
 * Declares COM-imported classes that let managed code create and call objects of the Redemption
 * library: a post item, a collection of profile names, a PST store and a family of quick-step
 * action objects. Each class is a ComImport shell whose Guid is the COM class ID, so constructing
 * one with new asks COM to create that object. The runtime forwards each extern member to the
 * matching member of an interface the class lists. No state is kept on the managed side; every
 * call crosses into the COM object, whose own rules decide results and errors. The post item and
 * PST store also name an event source interface, so managed handlers can subscribe to events
 * raised by the COM object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime builds no class interface of its
    /// own. Callers reach the object only through the listed interfaces, and casting an instance to
    /// one of them performs a QueryInterface that throws InvalidCastException if the COM object
    /// does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F0C98335-3EB1-4F76-84F6-1A077BE81A20")]
    [System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0")]
    internal class RDOPostItemClass : IRDOPostItem, RDOPostItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// Late-bound callers invoke members by these DispId numbers, so each must agree with the
        /// library's type information; a changed number makes IDispatch calls reach a different
        /// member or none. GUID travels as a BSTR, and ID is boxed into a VARIANT, so any value the
        /// COM side accepts can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Flags is passed by value as a 32-bit integer. UseUnicode is optional: a C# call that
        /// omits it sends a missing-parameter VARIANT rather than false or zero, which leaves the
        /// default to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern PropList GetPropList([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshalled as a raw IUnknown pointer, so any COM object can be passed and
        /// the callee decides whether it is usable. PropTag goes over as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.In] int PropTag);
        /// <summary>
        /// DestObj is marshalled as a VARIANT, so the destination can be any COM object or value
        /// the callee accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        /// <summary>
        /// Save and the other void members return nothing to managed code; a failing HRESULT from
        /// the COM side is turned by the runtime into an exception thrown from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Save();
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern void Send();
        /// <summary>
        /// Path goes over as a BSTR, and Type is optional and left for the COM side to default when
        /// omitted. SaveAs below takes the same pair of arguments with the same marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void Import([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DestFolder is passed as the interface pointer behind the managed RDOFolder, so it should
        /// come from this library. The returned RDOMail is whatever object the COM side hands back,
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern RDOMail Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);
        /// <summary>
        /// Reply, ReplyAll and Forward take no arguments and return the RDOMail produced by the COM
        /// side; nothing on this class keeps track of it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern RDOMail Reply();
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern RDOMail ReplyAll();
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern RDOMail Forward();
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are separate optional VARIANTs, so a caller can pass neither, only
        /// Modal, or both; how ParentWnd is read is up to the COM side. PrintOut, DoAction and
        /// DesignForm use the same optional ParentWnd argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void Display([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern void PrintOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action is an rdoMessageAction value passed as its underlying integer, so the enum's
        /// numbering must stay in step with the library's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern void DoAction([System.Runtime.InteropServices.In] rdoMessageAction Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern void DesignForm([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Tags is marshalled as a VARIANT, so a managed array or a single value can be passed. The
        /// SAFEARRAY that comes back arrives as a System.Array whose element type and bounds are
        /// set by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        public virtual extern System.Array GetProps([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage is passed as its interface pointer. SubjectPrefix is optional and, when
        /// omitted, reaches the COM side as a missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809505)]
        public virtual extern void CreateConversationIndex([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt has no MarshalAs, so COM interop's default marshalling for bool applies
        /// and sends it as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        public virtual extern void MarkRead([System.Runtime.InteropServices.In] bool SuppressReceipt);
    }

    /// <summary>
    /// Wraps a COM collection of profile names. Implementing IEnumerable lets C# foreach walk it,
    /// and the walk goes through the GetEnumerator mapping below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("72D1FC2D-69EA-41FB-8514-EB690C9DBAE2")]
    internal class RDOProfilesClass : IRDOProfiles, RDOProfiles, System.Collections.IEnumerable
    {
        /// <summary>
        /// Item returns one entry as a string; which indexes are valid, and whether counting starts
        /// at 0 or 1, is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, so this member binds to the object's _NewEnum.
        /// The runtime wraps the returned IEnumVARIANT in an IEnumerator, and each element arrives
        /// as the value held in its VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Follows the same pattern as the post item, and the different attribute order has no effect.
    /// IRDOStoreEvents is the event source behind IRDOStoreEvents_Event in the base list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOStoreEvents\0")]
    [System.Runtime.InteropServices.Guid("1610B46D-DE35-4F66-9CDA-B2C50D64F10E")]
    internal class RDOPstStoreClass : IRDOPstStore, RDOPstStore, IRDOStoreEvents_Event
    {
        /// <summary>
        /// The first five members share their DispIds (2, 4, 1, 5, 6) and signatures with the post
        /// item's, so late-bound code can call them the same way on either object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern PropList GetPropList([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.In] int PropTag);
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Save();
        /// <summary>
        /// FolderType is an rdoDefaultFolders value passed as an integer, and the returned
        /// RDOFolder is whatever the store gives back for that value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern RDOFolder GetDefaultFolder([System.Runtime.InteropServices.In] rdoDefaultFolders FolderType);
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void AbortSubmit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MessageEntryID);
        /// <summary>
        /// Both entry IDs go over as BSTRs, and the result comes from the COM side rather than from
        /// comparing the strings in managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern bool CompareEntryIDs([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID2);
        /// <summary>
        /// EntryID is passed as a BSTR and Flags is optional. GetFolderFromID below takes its
        /// arguments the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern RDOMail GetMessageFromID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern RDOFolder GetFolderFromID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Remove takes no arguments; what it acts on is decided by the COM object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Remove();
        /// <summary>
        /// ValidateIPMTree and GetNicknames take no arguments. Their large DispIds must still match
        /// the type library for late-bound calls to reach them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874881)]
        public virtual extern void ValidateIPMTree();
        [System.Runtime.InteropServices.DispId(1610874884)]
        public virtual extern RDONicknames GetNicknames();
    }
    /// <summary>
    /// The quick-step action classes from here on share one pattern. Each is a ComImport shell with
    /// its own class ID, lists two interfaces, and declares only Delete; every other member is
    /// reached through those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0ECF2B72-6D10-41B2-A0CB-D8F5D2ABF17D")]
    internal class RDOQuickStepActionAlwaysMoveMessagesInThisConversationClass : IRDOQuickStepActionAlwaysMoveMessagesInThisConversation, RDOQuickStepActionAlwaysMoveMessagesInThisConversation
    {
        /// <summary>
        /// Delete takes no arguments and returns nothing; a failure on the COM side reaches the
        /// caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E30C9868-949A-4BE5-8DD5-BE34B1FDFDF4")]
    internal class RDOQuickStepActionCategorizeMessageClass : IRDOQuickStepActionCategorizeMessage, RDOQuickStepActionCategorizeMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// This class implements the general IRDOQuickStepAction pair. The specific action classes
    /// around it do not derive from it; each lists only its own interfaces, so a cast between them
    /// goes through QueryInterface on the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("AE9CED1F-0718-4AF2-BAF3-3511E45FC7FE")]
    internal class RDOQuickStepActionClass : IRDOQuickStepAction, RDOQuickStepAction
    {
        /// <summary>
        /// Each Delete in these action classes that carries a DispId uses the same value,
        /// 1610743821. A single late-bound call by that ID therefore reaches Delete on any of those
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("70A6F563-6852-403E-A663-9B49A903EC07")]
    internal class RDOQuickStepActionClearCategoriesClass : IRDOQuickStepActionClearCategories, RDOQuickStepActionClearCategories
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("199C81C1-B9BD-4842-95F7-2ED8DF804B39")]
    internal class RDOQuickStepActionClearFlagsClass : IRDOQuickStepActionClearFlags, RDOQuickStepActionClearFlags
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Each Guid must match a registered COM class. Calling new on a class whose ID is not
    /// registered throws a COMException instead of returning an object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("606FBEEC-2B6C-479A-8120-7774C9945788")]
    internal class RDOQuickStepActionCopyToFolderClass : IRDOQuickStepActionCopyToFolder, RDOQuickStepActionCopyToFolder
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("60790F59-60A8-495E-BF6C-762D2F3CB16C")]
    internal class RDOQuickStepActionCreateAppointmentWithAttachmentClass : IRDOQuickStepActionCreateAppointmentWithAttachment, RDOQuickStepActionCreateAppointmentWithAttachment
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("918E04A9-74AA-4432-8C67-CD0826A26CCF")]
    internal class RDOQuickStepActionCreateAppointmentWithTextOfMessageClass : IRDOQuickStepActionCreateAppointmentWithTextOfMessage, RDOQuickStepActionCreateAppointmentWithTextOfMessage
    {
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("9304C718-313F-4C90-8F31-145A0C9AD4E3")]
    internal class RDOQuickStepActionCreateTaskWithAttachmentClass : IRDOQuickStepActionCreateTaskWithAttachment, RDOQuickStepActionCreateTaskWithAttachment
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("350AFD01-6ADC-49C9-81B0-FBF1FA3D586A")]
    internal class RDOQuickStepActionCreateTaskWithTextOfMessageClass : IRDOQuickStepActionCreateTaskWithTextOfMessage, RDOQuickStepActionCreateTaskWithTextOfMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// The Guid is the only thing that sets these shells apart when they are created, because the
    /// runtime passes it to COM when new is called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("9BAA94A4-96AF-43C8-B31B-C747C66DB75C")]
    internal class RDOQuickStepActionDeleteMessageClass : IRDOQuickStepActionDeleteMessage, RDOQuickStepActionDeleteMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5EA85B48-80F1-4F93-BDC7-68C2BC3BE200")]
    internal class RDOQuickStepActionFlagMessageClass : IRDOQuickStepActionFlagMessage, RDOQuickStepActionFlagMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("86E20715-FE8E-4E6A-B6C3-96649932AE4A")]
    internal class RDOQuickStepActionForwardAsAttachmentClass : IRDOQuickStepActionForwardAsAttachment, RDOQuickStepActionForwardAsAttachment
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5CA60195-9B43-40ED-B770-9688BDB08507")]
    internal class RDOQuickStepActionForwardClass : IRDOQuickStepActionForward, RDOQuickStepActionForward
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("C61BCE23-0959-4812-B5E3-C479590E19A8")]
    internal class RDOQuickStepActionIgnoreMessagesInThisConversationClass : IRDOQuickStepActionIgnoreMessagesInThisConversation, RDOQuickStepActionIgnoreMessagesInThisConversation
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("57833896-7096-45FF-919C-BC3D0C77846B")]
    internal class RDOQuickStepActionMarkAsReadClass : IRDOQuickStepActionMarkAsRead, RDOQuickStepActionMarkAsRead
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("371E2B3E-5644-4750-9F5B-8266B16283E9")]
    internal class RDOQuickStepActionMarkAsUnreadClass : IRDOQuickStepActionMarkAsUnread, RDOQuickStepActionMarkAsUnread
    {
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("5B9E0BE3-BD6A-448D-B1F6-4BD243EEDA50")]
    internal class RDOQuickStepActionMarkCompleteClass : IRDOQuickStepActionMarkComplete, RDOQuickStepActionMarkComplete
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// As with the other actions, no state is kept in managed code. An instance holds a reference
    /// on its COM object until the wrapper is released or collected.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("4CD95EE3-41A1-4BBD-82C8-A7BAF2FF34CB")]
    internal class RDOQuickStepActionMoveToFolderClass : IRDOQuickStepActionMoveToFolder, RDOQuickStepActionMoveToFolder
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CF74807D-7A7E-4E5F-A204-32C3A3E9B42D")]
    internal class RDOQuickStepActionNewMeetingClass : IRDOQuickStepActionNewMeeting, RDOQuickStepActionNewMeeting
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E3266D40-3664-44FA-8258-838551F4E5FC")]
    internal class RDOQuickStepActionNewMessageClass : IRDOQuickStepActionNewMessage, RDOQuickStepActionNewMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A092732F-142B-4E3D-B8BA-8A620ADDA9F9")]
    internal class RDOQuickStepActionPermanentlyDeleteMessageClass : IRDOQuickStepActionPermanentlyDeleteMessage, RDOQuickStepActionPermanentlyDeleteMessage
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("24FA7557-59BE-46DE-B290-4A9455CA2813")]
    internal class RDOQuickStepActionReplyAllClass : IRDOQuickStepActionReplyAll, RDOQuickStepActionReplyAll
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("35114C2B-389C-4762-ADA1-9FB9B8422F8A")]
    internal class RDOQuickStepActionReplyClass : IRDOQuickStepActionReply, RDOQuickStepActionReply
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("CCF281F8-1545-4A9F-AB30-1F222EBCF814")]
    internal class RDOQuickStepActionReplyWithMeetingClass : IRDOQuickStepActionReplyWithMeeting, RDOQuickStepActionReplyWithMeeting
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Another action can be added with the same three attributes and Delete declaration, taking
    /// its Guid from the library's type information.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("21097B4C-5589-42E8-9B8F-244DE64F2AC1")]
    internal class RDOQuickStepActionSetImportanceClass : IRDOQuickStepActionSetImportance, RDOQuickStepActionSetImportance
    {
        [System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Delete();
    }
}
