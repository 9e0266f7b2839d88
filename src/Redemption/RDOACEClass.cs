/*
 * Wraps an RDOACE COM object. Its only declared method, Delete, is dispatched at DispId 4.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E75416E6-3E8E-4A3A-86B2-DB9EA0100D53")]
    [ComImport]
    internal class RDOACEClass : IRDOACE, RDOACE
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
