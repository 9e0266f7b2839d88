/*
 * Lets managed code use a COM collection of RSS feeds. Feeds can be indexed by int, added by URL,
 * removed and enumerated, and each call is forwarded by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
	[Guid("722E79F9-56AC-43FB-9322-C5D4824A6045"), ClassInterface(ClassInterfaceType.None), ComImport]
	internal class RDORssFeedsClass : IRDORssFeeds, RDORssFeeds, IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
		public virtual extern RDORssFeed Item([In] int Index);
		/// <summary>
		/// Url travels as a BSTR and Resolve as an optional VARIANT. Pass Type.Missing to leave
		/// Resolve out; the new feed comes back as an RDORssFeed.
		/// </summary>
		[DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDORssFeed Add([In, MarshalAs(UnmanagedType.BStr)] string Url, [MarshalAs(UnmanagedType.Struct), Optional, In] object Resolve);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
		public virtual extern void Remove([In] int Index);
	}
}
