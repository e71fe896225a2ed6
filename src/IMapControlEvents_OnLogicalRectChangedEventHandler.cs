/*
 * Delegate matching OnLogicalRectChanged, with the rectangle passed as four separate ints.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IMapControlEvents_OnLogicalRectChangedEventHandler([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int left, int top, int right, int bottom);
}
