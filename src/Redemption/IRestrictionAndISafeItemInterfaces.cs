/*
 * Declares managed views of COM interfaces so that code can call restriction builders, item
 * wrappers, an item collection, a current-user entry, an inspector and a recipient on COM objects.
 * Every interface is [ComImport] with a fixed GUID, and every method is InternalCall, so none has
 * a managed body. The runtime forwards each call to the COM object, by declared order for vtable
 * calls and by DispId for late-bound calls. Restriction interfaces return _Restriction objects
 * from SetKind, Add or Item, so callers build filters step by step. The five item interfaces
 * repeat the same members with the same DispIds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Redemption
{
	/// <summary>
	/// TypeLibType 4160 is FDispatchable plus FDual, marking a dual interface reached both through
	/// IDispatch and through its vtable. Every interface here carries it, so reordering members
	/// would shift vtable slots.
	/// </summary>
	[Guid("2B539D9C-127A-4F10-855F-EF31C83D2007")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface IRestrictionNot : _IRestriction
	{
		/// <summary>
		/// Takes the kind of restriction to set and returns the result as a _Restriction, which the
		/// caller can go on configuring.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		_Restriction SetKind([In] RestrictionKind Kind);
	}
	[TypeLibType(4160)]
	[Guid("278EAD7A-2A45-4D4E-ACB4-A1A4AD9BB54B")]
	[ComImport]
	internal interface IRestrictionOr : _IRestrictionCollection
	{
		/// <summary>
		/// Add takes a kind and returns the new entry as a _Restriction; Delete and Item address
		/// entries of this collection by int position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		_Restriction Add([In] RestrictionKind Kind);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Clear();

		/// <summary>
		/// Item sits at DispId 6 while Add, Delete and Clear use 2 to 4; late-bound calls match
		/// these numbers, so they must not be renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		_Restriction Item([In] int Index);
	}
	[TypeLibType(4160)]
	[Guid("62B6A513-3764-42CD-8410-9B81E8DFF135")]
	[ComImport]
	internal interface IRestrictionSub : _IRestriction
	{
		/// <summary>
		/// Same DispId and signature as IRestrictionNot.SetKind; only the GUID differs, and it
		/// decides which interface QueryInterface returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		_Restriction SetKind([In] RestrictionKind Kind);
	}
	[TypeLibType(4160)]
	[Guid("35EFAD55-134A-47BF-912A-44A9D9FD556F")]
	[ComImport]
	internal interface ISafeAppointmentItem : _ISafeItem
	{
		/// <summary>
		/// GUID travels as a BSTR and ID as a VARIANT, so ID accepts any value the runtime can
		/// convert to a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245933)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		/// <summary>
		/// Type defaults to 3 when omitted; C# compiles the default into the calling code, so
		/// changing it here affects only callers rebuilt against this interface.
		/// </summary>
		[DispId(12245936)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		/// <summary>
		/// Type is [Optional] with no default, so an omitted argument reaches the COM object as a
		/// missing VARIANT rather than as a value.
		/// </summary>
		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// Item is marshaled as a VARIANT, so any object or value the runtime can wrap can be
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// Same five members, DispIds and marshaling as ISafeAppointmentItem; only the GUID differs, so
	/// a change to one copy does not reach the other item interfaces.
	/// </summary>
	[Guid("3120A5E4-552D-4EDF-8C48-70C5D5FF22D2")]
	[ComImport]
	[TypeLibType(4160)]
	internal interface ISafeContactItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61557)]
		void Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245936)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61521)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// Adds members on top of IAddressEntry; most DispIds here fall between 768 and 775.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("D7E6FB7C-A22F-4A9D-A89D-653D1AA37324")]
	[ComImport]
	internal interface ISafeCurrentUser : IAddressEntry
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(770)]
		void Delete();

		/// <summary>
		/// HWnd is an optional VARIANT, so callers may leave it out.
		/// </summary>
		[DispId(769)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Details([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object HWnd);

		/// <summary>
		/// Start is a DateTime, which interop passes as an OLE Automation DATE; the string result
		/// comes back from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(774)]
		string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object CompleteFormat);

		[DispId(768)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object MakePermanent, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Refresh);

		/// <summary>
		/// FHidden hides UpdateFreeBusy from type-library browsers but leaves it callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(775)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFreeBusy();

		/// <summary>
		/// Cleanup uses DispId 2, outside the 768 to 775 range of the other members; late-bound
		/// callers depend on that exact number.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cleanup();
	}
	[TypeLibType(4160)]
	[Guid("6E4C6020-2932-4DDD-BDA8-998AE4CDF50D")]
	[ComImport]
	internal interface ISafeInspector
	{
		/// <summary>
		/// Late-bound calls find ShowSenderPhoto by this DispId, so it must stay exactly as
		/// declared.
		/// </summary>
		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowSenderPhoto([In] bool Value);
	}
	/// <summary>
	/// DefaultMember names _Item, which carries DispId 0 (DISPID_VALUE), so late-bound callers that
	/// index the collection directly reach _Item.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("D80AC53D-E102-4A55-A265-529A626515E5")]
	[DefaultMember("_Item")]
	[ComImport]
	internal interface ISafeItems
	{
		/// <summary>
		/// Add, Item and _Item return MessageItem, while the Get* methods return object and need a
		/// cast by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		MessageItem Add([In] [MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// GetFirst, GetLast, GetNext and GetPrevious take no position argument, so the position
		/// they move from is held by the COM object.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetFirst();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		object GetLast();
		[DispId(87)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetNext();
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetPrevious();
	
		/// <summary>
		/// Item and _Item take a VARIANT index, so one call accepts differently typed indexes,
		/// whereas Remove accepts only an int.
		/// </summary>
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MessageItem Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		MessageItem _Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}
	/// <summary>
	/// Same members and DispIds as the other item interfaces; only the GUID sets it apart.
	/// </summary>
	[Guid("E3EC74BB-5522-462D-A00F-2728C53FCA04")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface ISafeJournalItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61557)]
		void Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245936)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// Same members and DispIds as the other item interfaces; only the GUID sets it apart.
	/// </summary>
	[Guid("0A95BE2D-1543-46BE-AD6D-18653034BF87")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface ISafeMailItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[DispId(12245936)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// Same members and DispIds as the other item interfaces; only the GUID sets it apart.
	/// </summary>
	[TypeLibType(4160)]
	[Guid("F7919641-3978-4668-8388-7310329C800E")]
	[ComImport]
	internal interface ISafeMeetingItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[DispId(12245936)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61521)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	/// <summary>
	/// Same members and DispIds as the other item interfaces; only the GUID sets it apart.
	/// </summary>
	[Guid("6A5D680A-8F9F-4752-A056-2C0273F60B4E")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface ISafePostItem : _ISafeItem
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In] [MarshalAs(UnmanagedType.Struct)] object ID);

		[DispId(61557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245936)]
		void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);

		[DispId(61521)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12245938)]
		void CopyTo([In] [MarshalAs(UnmanagedType.Struct)] object Item);
	}
	[Guid("5C61669E-F0CE-4126-B365-316588E6228F")]
	[TypeLibType(4160)]
	[ComImport]
	internal interface ISafeRecipient
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void Delete();

		/// <summary>
		/// ShowDialog defaults to false in callers that omit it, and the bool result is marshaled
		/// from a VARIANT_BOOL.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Resolve([In] bool ShowDialog = false);

		/// <summary>
		/// Same parameter shape as ISafeCurrentUser.GetFreeBusy but under DispId 2, so late binding
		/// treats the two as separate members.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string FreeBusy([In] DateTime Start, [In] int MinPerChar, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
	}
}
