/*
 * Declares a creatable COM class for a folder: new creates the COM object registered under its
 * Guid. Because ClassInterface is None, callers reach the object through ISafeMAPIFolder or
 * MAPIFolder. SetMAPIOBJECT takes the folder as a raw IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Microsoft.Win32;

namespace Redemption
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("03C4C5F4-1893-444C-B8D8-002F0034DA92")]
	[ComImport]
	internal class MAPIFolderClass : ISafeMAPIFolder, MAPIFolder
	{
		[DispId(12245933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetMAPIOBJECT([In][MarshalAs(UnmanagedType.IUnknown)] object Folder);
	}

}
