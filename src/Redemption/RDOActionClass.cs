/*
 * Wraps an RDOAction COM object. Its only declared method, Delete, is dispatched at DispId
 * 0x60020012.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("582965E2-39BD-4D69-91C2-6D5E50B16A84")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    internal class RDOActionClass : IRDOAction, RDOAction
    {
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
