/*
 * Declares managed wrappers for COM classes of the Redemption library. Each class is marked
 * ComImport with a CLSID, so `new` on it asks COM to create that object. Every method is an extern
 * stub whose body the runtime supplies, forwarding the call through the interfaces the class
 * lists. Arguments are marshaled per their MarshalAs attributes as BSTR strings, VARIANT objects
 * or interface pointers, and results come back as the declared interface types. Classes that also
 * name a source interface let managed event handlers be wired to the COM object's connection
 * points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.IO;

using Redemption;
using System.Runtime.CompilerServices;

namespace Redemption
{
    /// <summary>
    /// ComImport with the Guid makes the runtime activate the COM object registered under that
    /// CLSID. ClassInterfaceType.None adds no generated class interface, so members are reached
    /// through the implemented interfaces. The ComSourceInterfaces string is a null-delimited list
    /// of source interface names, and the trailing "\x0" ends it. Naming IRDOMailEvents there is
    /// what lets handlers added through IRDOMailEvents_Event attach to the object's events.
    /// </summary>
    [ComImport, Guid("DC6D0297-2D80-449B-A0A5-ED9EECF25066"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOMailEvents\x0")]
    internal class RDORssItemClass : IRDORssItem, RDORssItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// MethodCodeType.Runtime with InternalCall means no managed body exists; the runtime
        /// forwards the call to the COM object. Each DispId must match the dispatch id the COM type
        /// exposes, or late-bound callers reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public extern virtual int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// UseUnicode is [Optional] with no default value; since C# 4, omitting it passes
        /// Type.Missing, which marshals as a missing VARIANT so the COM side applies its own
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public extern virtual PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer, so any COM object can be passed;
        /// PropTag travels as a plain 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public extern virtual NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public extern virtual void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public extern virtual void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public extern virtual void Send();
        /// <summary>
        /// Import and SaveAs share one shape: the path is copied into a BSTR for the call and the
        /// optional Type goes as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(71)]
        public extern virtual void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
        public extern virtual void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(55)]
        public extern virtual void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// DestFolder is marshaled as an interface pointer, so it must be an RDOFolder object
        /// rather than an id; the moved item comes back as an RDOMail reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(68)]
        public extern virtual RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(74)]
        public extern virtual RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(75)]
        public extern virtual RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(76)]
        public extern virtual RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)]
        public extern virtual void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs; whatever value is passed is boxed into
        /// the VARIANT, so its VARIANT type follows the boxed CLR type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
        public extern virtual void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)]
        public extern virtual void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
        public extern virtual void DoAction([In] rdoMessageAction Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(87)]
        public extern virtual void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Tags is a VARIANT so an array of tags fits; the Array result is marshaled from a
        /// SAFEARRAY, and its element type is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809506)]
        public extern virtual Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809505)]
        public extern virtual void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional, In, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809498)]
        public extern virtual void MarkRead([In] bool SuppressReceipt);
    }

    /// <summary>
    /// Same activation pattern as above but with no ComSourceInterfaces, so managed code cannot
    /// subscribe to events on this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7B9F9BED-F919-4E9D-B02E-555E82F9BC20")]
    internal class RDORuleActionsClass : IRDORuleActions, RDORuleActions
    {
        /// <summary>
        /// Index is a plain int; which base numbering it uses is decided by the COM object, not by
        /// this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
        public extern virtual RDORuleAction Item([In] int Index);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("55D5F088-6D48-46C2-8397-230F8CBFEE84")]
    internal class RDORuleClass : IRDORule, RDORule
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
        public extern virtual void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        public extern virtual void Save();
        /// <summary>
        /// RestrictionKind is passed by value as its underlying integer; the returned _Restriction
        /// is an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743826)]
        public extern virtual _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("53EF3469-949F-417E-A1D8-63519DC9C16E")]
    internal class RDORuleConditionsClass : IRDORuleConditions, RDORuleConditions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
        public extern virtual RDORuleCondition Item([In] int Index);
        /// <summary>
        /// Clear takes and returns nothing; a failing HRESULT from COM surfaces as a thrown
        /// exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743826)]
        public extern virtual void Clear();
    }

    /// <summary>
    /// Implementing IEnumerable is what lets C# foreach run over this collection.
    /// </summary>
    [ComImport, Guid("A1E2E0E1-3617-4A6E-B9C7-B4E8FDB8A691"), ClassInterface(ClassInterfaceType.None)]
    internal class RDORulesClass : IRDORules, RDORules, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the runtime calls the object's enumerator
        /// member and wraps the returned enumerator as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)]
        public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        public extern virtual void Save();
        /// <summary>
        /// Name is sent as a BSTR; a null string marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public extern virtual RDORule Create([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no argument and this wrapper holds no
        /// fields, so any position they rely on between calls lives in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
        public extern virtual RDORule GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
        public extern virtual RDORule GetLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
        public extern virtual RDORule GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
        public extern virtual RDORule GetPrevious();
        /// <summary>
        /// Item and Remove take the index as a VARIANT, so the caller may pass any value kind the
        /// COM object accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
        public extern virtual RDORule Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// No source interface is listed, so this class raises no events to managed handlers.
    /// </summary>
    [ComImport, Guid("B68EE8CD-4AF0-4FAB-A974-C7758310E11D"), ClassInterface(ClassInterfaceType.None)]
    internal class RDOSearchClass : IRDOSearch, RDOSearch
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743825)]
        public extern virtual void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743826)]
        public extern virtual void Delete();
        /// <summary>
        /// CanCreate is a bool, which default COM marshaling sends as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743827)]
        public extern virtual RDOSearchFolder GetFolder([In] bool CanCreate);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3FC58952-26A9-44F5-B74B-6DAD03EDF7C3")]
    internal class RDOSearchContainersListClass : IRDOSearchContainersList, RDOSearchContainersList, IEnumerable
    {
        /// <summary>
        /// FolderOrEntryID is a VARIANT, so either a folder object or an id fits this one
        /// parameter; Item and Remove, by contrast, take plain int indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        public extern virtual void Add([In, MarshalAs(UnmanagedType.Struct)] object FolderOrEntryID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public extern virtual RDOFolder Item([In] int Index);
        /// <summary>
        /// DispId -4 again marks the standard enumerator member, so foreach over this list walks
        /// folders handed out by COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        public extern virtual void Remove([In] int Index);
    }

    /// <summary>
    /// Lists IRDOFolderEvents as its source interface, so handlers added through
    /// IRDOFolderEvents_Event attach to this object's events.
    /// </summary>
    [ComImport, Guid("F8DF12F3-F50E-4D78-BCF7-9B298CBCE05B"), ComSourceInterfaces("Redemption.IRDOFolderEvents\x0"), ClassInterface(ClassInterfaceType.None)]
    internal class RDOSearchFolderClass : IRDOSearchFolder, RDOSearchFolder, IRDOFolderEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public extern virtual int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public extern virtual PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public extern virtual NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public extern virtual void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public extern virtual void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public extern virtual void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        public extern virtual RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
        /// <summary>
        /// Start and Stop carry no arguments or result; any failure reported by COM is raised as an
        /// exception from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(33)]
        public extern virtual void Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        public extern virtual void Stop();
    }


    /// <summary>
    /// Lists IRDOSelectNamesDialogEvents as the source interface, enabling event handlers through
    /// IRDOSelectNamesDialogEvents_Event.
    /// </summary>
    [ComImport, Guid("E6512F37-2F14-4B8D-961E-FEDBABBD1913"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOSelectNamesDialogEvents\x0")]
    internal class RDOSelectNamesDialogClass : IRDOSelectNamesDialog, RDOSelectNamesDialog, IRDOSelectNamesDialogEvents_Event
    {
        /// <summary>
        /// defaultMode is an enum passed as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743828)]
        public extern virtual void SetDefaultDisplayMode([In] rdoDefaultSelectNamesDisplayMode defaultMode);
        /// <summary>
        /// The bool result is converted from a VARIANT_BOOL; Modal is optional and goes missing
        /// when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743829)]
        public extern virtual bool Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal);
    }

}
