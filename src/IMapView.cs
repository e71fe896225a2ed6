/*
 * Declares three COM interfaces for a native map view object, each extending the one before:
 * IMapView, then IMapView2, then IMapView3. For an IUnknown-based interface, .NET builds the
 * vtable only from the members that interface declares. That is why each derived interface repeats
 * every inherited method with new, in the same order, before adding its own. Calls reach the
 * native object by slot position, so the member order must stay as it is. Results come back
 * through out parameters or return values, and a failing HRESULT is raised as an exception.
 */
namespace KERNELLib {
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid binds the interface to a native COM interface. InterfaceIsIUnknown
    /// means its slots follow directly after the three IUnknown methods, with no IDispatch methods
    /// in between.
    /// </summary>
    [ComImport]
    [Guid("DD1DEE8F-E227-4FA1-8DD3-EC5B76C282AE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapView {
        /// <summary>
        /// State is read and written per EMapState flag. The caller passes the flag being asked
        /// about, and the answer arrives in the out parameter rather than as a return value.
        /// </summary>
        void get_State([In] EMapState flags, out sbyte pVal);

        void put_State([In] EMapState flags, [In] sbyte newVal);

        /// <summary>
        /// MarshalAs Interface passes the Transform as a COM interface pointer, which the runtime
        /// wraps when it comes back out. The Clip accessors below are marshalled the same way.
        /// </summary>
        void get_Transform([Out, MarshalAs(UnmanagedType.Interface)] out Transform pVal);

        void put_Transform([In, MarshalAs(UnmanagedType.Interface)] Transform newVal);

        void get_Clip([Out, MarshalAs(UnmanagedType.Interface)] out Clip pVal);

        void put_Clip([In, MarshalAs(UnmanagedType.Interface)] Clip newVal);

        void get_OwnerWindow(out int pVal);

        void put_OwnerWindow([In] int newVal);

        void get_BackgndColor(out uint pVal);

        void put_BackgndColor([In] uint newVal);

        void get_ZoomDelta(out int pVal);

        void put_ZoomDelta([In] int newVal);

        void get_ScrollFactor(out int pVal);

        void put_ScrollFactor([In] int newVal);

        void IsPainting();

        void get_GraficEngine(out EGraficEngine pVal);

        void put_GraficEngine([In] EGraficEngine newVal);

        void get_PaintQuality(out EPaintQuality pVal);

        void put_PaintQuality([In] EPaintQuality newVal);

        void get_MessageBreak();

        void put_MessageBreak();

        void get_Interruptable(out sbyte pVal);

        void put_Interruptable([In] sbyte newVal);

        /// <summary>
        /// Priority positions are held per layer view, so both the getter and the setter take the
        /// ILayerView whose position they read or change.
        /// </summary>
        void get_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

        void put_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

        void Refresh([In] sbyte fOnlyTopPriorities);

        /// <summary>
        /// tagRECT is passed by value as an input struct, so any change the native side makes to it
        /// does not reach the caller.
        /// </summary>
        void Print([In] int dc, [In] tagRECT pixelRect);

        void get_PrintMode(out EPrintMode pVal);

        void put_PrintMode([In] EPrintMode newVal);

        void ShowOptionDialog([In] tagPOINT pos, [In, MarshalAs(UnmanagedType.BStr)] string caption);
    }

    /// <summary>
    /// Repeating all IMapView members with new, in their original order, makes this interface's
    /// vtable match the native one. The four members after them take the next slots.
    /// </summary>
    [ComImport]
    [Guid("61DDA852-ABF4-4C24-8709-2A1B70823A87")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapView2 : IMapView {
        new void get_State([In] EMapState flags, out sbyte pVal);

        new void put_State([In] EMapState flags, [In] sbyte newVal);

        new void get_Transform([Out, MarshalAs(UnmanagedType.Interface)] out Transform pVal);

        new void put_Transform([In, MarshalAs(UnmanagedType.Interface)] Transform newVal);

        new void get_Clip([Out, MarshalAs(UnmanagedType.Interface)] out Clip pVal);

        new void put_Clip([In, MarshalAs(UnmanagedType.Interface)] Clip newVal);

        new void get_OwnerWindow(out int pVal);

        new void put_OwnerWindow([In] int newVal);

        new void get_BackgndColor(out uint pVal);

        new void put_BackgndColor([In] uint newVal);

        new void get_ZoomDelta(out int pVal);

        new void put_ZoomDelta([In] int newVal);

        new void get_ScrollFactor(out int pVal);

        new void put_ScrollFactor([In] int newVal);

        new void IsPainting();

        new void get_GraficEngine(out EGraficEngine pVal);

        new void put_GraficEngine([In] EGraficEngine newVal);

        new void get_PaintQuality(out EPaintQuality pVal);

        new void put_PaintQuality([In] EPaintQuality newVal);

        new void get_MessageBreak();

        new void put_MessageBreak();

        new void get_Interruptable(out sbyte pVal);

        new void put_Interruptable([In] sbyte newVal);

        new void get_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

        new void put_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

        new void Refresh([In] sbyte fOnlyTopPriorities);

        new void Print([In] int dc, [In] tagRECT pixelRect);

        new void get_PrintMode(out EPrintMode pVal);

        new void put_PrintMode([In] EPrintMode newVal);

        new void ShowOptionDialog([In] tagPOINT pos, [In, MarshalAs(UnmanagedType.BStr)] string caption);

        /// <summary>
        /// The exclusive selectable layer is exchanged as an ILayerView interface pointer in both
        /// directions.
        /// </summary>
        void get_ExclusiveSelectable([Out, MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

        void put_ExclusiveSelectable([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

        /// <summary>
        /// The getter takes dc and dcInfo inputs that the setter does not. A value put here is
        /// therefore not simply echoed back by the matching get call's signature.
        /// </summary>
        void get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

        void put_ScaleFactor([In] double dScaleFactor);
    }

    /// <summary>
    /// IMapView3 repeats all of IMapView2's members, including the ones IMapView2 itself repeated,
    /// so every inherited slot comes before Export and GraphicFormatSupported.
    /// </summary>
    [ComImport]
    [Guid("02F91E4F-F5EA-42BC-8ADF-988BCEBB7A73")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapView3 : IMapView2 {
        new void get_State([In] EMapState flags, out sbyte pVal);

        new void put_State([In] EMapState flags, [In] sbyte newVal);

        new void get_Transform([Out, MarshalAs(UnmanagedType.Interface)] out Transform pVal);

        new void put_Transform([In, MarshalAs(UnmanagedType.Interface)] Transform newVal);

        new void get_Clip([Out, MarshalAs(UnmanagedType.Interface)] out Clip pVal);

        new void put_Clip([In, MarshalAs(UnmanagedType.Interface)] Clip newVal);

        new void get_OwnerWindow(out int pVal);

        new void put_OwnerWindow([In] int newVal);

        new void get_BackgndColor(out uint pVal);

        new void put_BackgndColor([In] uint newVal);

        new void get_ZoomDelta(out int pVal);

        new void put_ZoomDelta([In] int newVal);

        new void get_ScrollFactor(out int pVal);

        new void put_ScrollFactor([In] int newVal);

        new void IsPainting();

        new void get_GraficEngine(out EGraficEngine pVal);

        new void put_GraficEngine([In] EGraficEngine newVal);

        new void get_PaintQuality(out EPaintQuality pVal);

        new void put_PaintQuality([In] EPaintQuality newVal);

        new void get_MessageBreak();

        new void put_MessageBreak();

        new void get_Interruptable(out sbyte pVal);

        new void put_Interruptable([In] sbyte newVal);

        new void get_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

        new void put_PriorityPos([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

        new void Refresh([In] sbyte fOnlyTopPriorities);

        new void Print([In] int dc, [In] tagRECT pixelRect);

        new void get_PrintMode(out EPrintMode pVal);

        new void put_PrintMode([In] EPrintMode newVal);

        new void ShowOptionDialog([In] tagPOINT pos, [In, MarshalAs(UnmanagedType.BStr)] string caption);

        new void get_ExclusiveSelectable([Out, MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

        new void put_ExclusiveSelectable([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

        new void get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

        new void put_ScaleFactor([In] double dScaleFactor);

        /// <summary>
        /// Export returns bool directly because PreserveSig is not set. The runtime takes the
        /// native method's final out value as the return value and throws on a failing HRESULT.
        /// </summary>
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);

        /// <summary>
        /// Takes the same EGraficFormat type as Export and delivers its answer through the return
        /// value in the same way.
        /// </summary>
        bool GraphicFormatSupported([In] EGraficFormat format);
    }
}
