/*
 * Wraps a COM collection of messages, created from the class GUID below, as a managed type whose
 * methods are extern stubs forwarded to the native object. Messages come back as RDOMail interface
 * pointers in several ways: one at a time through Item, the four Get calls, Find and FindNext; as
 * an RDOItems collection from Restrict; or through the enumerator that foreach uses. The bulk
 * calls take the whole set of messages in a single VARIANT argument. The class also lists
 * IRDOItemsEvents_Event with IRDOItemsEvents as its event source, so .NET handlers can subscribe
 * to the COM object's notifications.
 */
#pragma warning disable 1591

namespace Redemption
{
    /// <summary>
    /// Here the GUID attribute comes before the source-interface attribute, unlike in the folder
    /// collection, but attribute order has no effect on the type. No class interface is generated,
    /// so callers use the listed interfaces or late binding by DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AFEA08D7-DA26-4046-839F-CE6D11C16144")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOItemsEvents\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal class RDODeletedItemsClass : IRDODeletedItems, RDODeletedItems, IRDOItemsEvents_Event
    {
        /// <summary>
        /// Add takes only an optional Type VARIANT. If it is left out, the COM component chooses
        /// the default for the new message, which comes back as an RDOMail.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// The four navigation calls take no arguments, so whatever each returns is decided by
        /// state kept in the COM object, not in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetFirst();

        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetLast();

        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetNext();

        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail GetPrevious();

        /// <summary>
        /// Index crosses as a VARIANT, so a caller can pass any boxed value. Remove, below, accepts
        /// only an int index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Remove takes an int index plus an optional DeleteFlags VARIANT. Leaving out the flags
        /// sends Type.Missing, not zero, so the COM component's own default applies. Failures
        /// surface as exceptions, since the method returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// Each element the enumerator yields is typed object, so a foreach loop has to cast it
        /// before using its members. The enumerator itself is produced by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// TypeLibFuncFlags.FHidden marks this member hidden in the type library. DispId 1610743821 is
        /// 0x6002000D. It takes only an Index, like the visible Restore.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail _Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Find takes its filter as a BSTR and returns one RDOMail. FindNext takes no arguments, so
        /// managed code passes it nothing from this call, and any link between the two is kept
        /// inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// A null interface pointer returned by either call arrives in managed code as a null
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail FindNext();

        /// <summary>
        /// Restrict takes a filter string and returns a collection typed as RDOItems, not as one of
        /// this class's own interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOItems Restrict([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// Property is the sort key, passed as a VARIANT. Descending is optional, so leaving it out
        /// leaves the order to the component's default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Descending);

        /// <summary>
        /// The whole set of messages travels in one VARIANT argument, so many messages cross in a
        /// single call instead of one Remove per item. DeleteFlags is optional here, just as it is
        /// for Remove.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// _Restore2 is hidden in the same way as _Restore and has the same single-Index signature.
        /// Its DispId, 1610743827, is 0x60020013.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail _Restore2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// CopyMultiple and MoveMultiple take the target as an RDOFolder interface, not a VARIANT,
        /// so only an object exposing that interface fits the parameter. Their DispIds, 1610743834
        /// and 1610743835, come after the six placeholders even though these two are declared
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder TargetFolder);

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder TargetFolder);

        /// <summary>
        /// Placeholder1 to Placeholder6 are hidden, take no arguments and return nothing. They hold
        /// DispIds 1610743828 to 1610743833, the run between _Restore2 and CopyMultiple. Giving one
        /// of those ids to another member would leave late-bound callers with two members under the
        /// same id.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder1();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder2();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder3();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder4();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder5();

        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder6();

        /// <summary>
        /// Restore is the visible member next to the hidden _Restore and _Restore2, with DispId 12
        /// right after Remove's 11. It takes only an Index VARIANT and returns an RDOMail.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
}

#pragma warning restore 1591
