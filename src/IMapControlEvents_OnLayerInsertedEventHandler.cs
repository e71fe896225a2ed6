/*
 * Delegate matching OnLayerInserted; it receives the control and the ILayer that was inserted.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnLayerInsertedEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer);
}
