/*
 * Delegate matching OnLayerRemoved; it receives the control and the ILayer that was removed.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnLayerRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer);
}
