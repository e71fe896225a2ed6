/*
 * Declares the outgoing event interface of the map control as a pure IDispatch interface, so
 * events are matched by DispId and not by vtable slot. Every event passes the control as its first
 * argument. Several events take ref parameters, and a handler can assign these to hand a value
 * back to the raiser. Each event has a delegate type below with the same parameter list, for use
 * as a .NET event handler.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [Guid("28B540E6-570A-11D4-9683-0050043E7019")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IMapControlEvents
    {
        [DispId(1)]
        void OnBeginPaint([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting);
        /// <summary>
        /// fContinue is passed by reference, so a value the handler assigns is returned to the
        /// caller.
        /// </summary>
        [DispId(2)]
        void OnContinuePaint([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue);
        /// <summary>
        /// Adds the layer being painted and an lPriority int to the paint arguments, along with the
        /// same writable fContinue.
        /// </summary>
        [DispId(3)]
        void OnNextLayerPaint([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer, int lPriority, int hDC, int hDCInfo, bool fPrinting, ref bool fContinue);
        [DispId(4)]
        void OnEndPaint([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int hDC, int hDCInfo, bool fPrinting, bool fAborted);
        [DispId(5)]
        void OnLayerInserted([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer);
        [DispId(6)]
        void OnLayerRemoved([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, [MarshalAs(UnmanagedType.Interface)] ILayer layer);
        [DispId(7)]
        void OnLogicalRectChanged([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int left, int top, int right, int bottom);
        [DispId(8)]
        void OnNavigationChanged([MarshalAs(UnmanagedType.Interface)] mapControl mapControl);
        /// <summary>
        /// lActCommand is [In, Out] by reference, so the handler sees the incoming value and may
        /// replace it.
        /// </summary>
        [DispId(9)]
        void OnPopupMenuCreated([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int lMenu, [In, Out] ref int lActCommand);
        [DispId(10)]
        void OnPopupMenuCommand([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, int lMenu, int lCommand);
        /// <summary>
        /// x and y are plain ints, and this declaration gives no coordinate format for them;
        /// fContinue is writable, as it is in the paint events.
        /// </summary>
        [DispId(11)]
        void OnMouseAction([MarshalAs(UnmanagedType.Interface)] mapControl mapControl, EMouseAction action, EPressedButton button, bool fShiftKeyPressed, bool fCtrlKeyPressed, bool fAltKeyPressed, bool fBeforeInteractors, int x, int y, ref bool fContinue);
    }
}
