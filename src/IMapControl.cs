/*
 * Declares the COM interface through which .NET code calls into the unmanaged map control. Each
 * method is bound to a fixed dispatch ID. Rectangles cross as four separate ints: they go in
 * through plain parameters and come back through out parameters. Search results of varying shape
 * return as VARIANTs in an out object. Trailing optional parameters carry declared defaults, so C#
 * callers can omit them.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID of the unmanaged type. A dual interface can be called
    /// through the vtable or through IDispatch, so both the member order here and each DispId have
    /// to match the unmanaged side.
    /// </summary>
    [Guid("9F80C270-843D-4F83-A437-F7952BAF2882")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMapControl
    {
        /// <summary>
        /// The filename is marshaled as a BSTR, and the bool result is the only outcome the
        /// declaration reports.
        /// </summary>
        [DispId(8)]
        bool SaveState([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(9)]
        bool LoadState([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(11)]
        void GetDrawPosition([In, MarshalAs(UnmanagedType.Interface)] ILayer layer, out int pVal);
        /// <summary>
        /// When Absolute is omitted, the declared default passes true, so SetDrawPosition(layer, 5)
        /// is the same as SetDrawPosition(layer, 5, true).
        /// </summary>
        [DispId(12)]
        void SetDrawPosition([In, MarshalAs(UnmanagedType.Interface)] ILayer layer, [In] int newVal, [In][Optional][DefaultParameterValue(true)] bool Absolute);
        [DispId(14)]
        void ResetExclusiveSelectable();
        /// <summary>
        /// DispIds are written partly in hex and partly in decimal, and they are not contiguous:
        /// 0x1b is 27 and 0x1c is 28, and decimal 40 falls between 0x23 (35) and 0x29 (41).
        /// </summary>
        [DispId(0x1b)]
        void SetTotalRect([In] int left, [In] int top, [In] int right, [In] int bottom);
        [DispId(0x1c)]
        void GetTotalRect(out int left, out int top, out int right, out int bottom);
        [DispId(0x22)]
        void SetLogicalRect([In] int left, [In] int top, [In] int right, [In] int bottom);
        [DispId(0x23)]
        void GetLogicalRect(out int left, out int top, out int right, out int bottom);
        [DispId(40)]
        void GetTrueLogicalRect(out int left, out int top, out int right, out int bottom);
        [DispId(0x29)]
        void GetDeviceRect(out int left, out int top, out int right, out int bottom);
        [DispId(0x2a)]
        void Refresh([In][Optional][DefaultParameterValue(false)] bool vOnlyTopLayers);
        /// <summary>
        /// ZoomIn, ZoomOut, ZoomTotal, Zoom and Scroll all end with bOnlyCheck, which defaults to
        /// false when it is omitted.
        /// </summary>
        [DispId(0x2b)]
        bool ZoomIn([In][DefaultParameterValue(false)][Optional] bool bOnlyCheck);
        [DispId(0x2c)]
        bool ZoomOut([In][DefaultParameterValue(false)][Optional] bool bOnlyCheck);
        [DispId(0x2d)]
        bool ZoomTotal([In][Optional][DefaultParameterValue(false)] bool bOnlyCheck);
        [DispId(0x2e)]
        bool Zoom([In] double factor, [In][Optional][DefaultParameterValue(false)] bool bOnlyCheck);
        [DispId(0x2f)]
        bool Scroll([In] int x, [In] int y, [In] bool Percent, [In][Optional][DefaultParameterValue(false)] bool bOnlyCheck);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the caller must
        /// test the runtime type of vResult before using it.
        /// </summary>
        [DispId(0x3a)]
        bool RectangleSearch([In] ECoordFormat cf, [In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [DispId(0x3b)]
        bool EllipseSearch([In] ECoordFormat cf, [In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [DispId(60)]
        bool NearestSearch([In] ECoordFormat cf, [In] int x, [In] int y, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// Here the VARIANT flows inward, and the four out ints receive the rectangle.
        /// </summary>
        [DispId(0x3d)]
        bool GetMBR([In, MarshalAs(UnmanagedType.Struct)] object variant, out int left, out int top, out int right, out int bottom);
        [DispId(0x3f)]
        bool PrintMap([In] int dc, [In] int left, [In] int top, [In] int right, [In] int bottom);
        [DispId(0x40)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);
        [DispId(0x41)]
        bool GraphicFormatSupported([In] EGraficFormat format);
        [DispId(0x42)]
        bool Transform([In] ECoordFormat cfIn, [In] int xIn, [In] int yIn, [In] ECoordFormat cfOut, out int xOut, out int yOut);
        [DispId(0x43)]
        void GetDistance([In] int p1x, [In] int p1y, [In] int p2x, [In] int p2y, out double pDistance);
        /// <summary>
        /// xPos and yPos default to -1 when omitted; title is optional but declares no default
        /// value.
        /// </summary>
        [DispId(0x44)]
        void ShowOptionDialog([In][DefaultParameterValue(-1)][Optional] int xPos, [In][DefaultParameterValue(-1)][Optional] int yPos, [In, MarshalAs(UnmanagedType.BStr)][Optional] string title);
    }
}
