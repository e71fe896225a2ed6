/*
 * Declares a dispatch-only COM interface whose single method, ForcedUnlocate, is called through
 * IDispatch by DispId 1, not a vtable slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib;

[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable
           | TypeLibTypeFlags.FNonExtensible)]
[Guid("0EB70601-16DC-4646-8ACA-509CCF37A9CF")]
public interface IUnlocate
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ForcedUnlocate();
}
