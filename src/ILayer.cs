/*
 * Declares a dual COM interface for a layer. It exposes read-only name, type, category range,
 * coordinate format, path and total rectangle, along with adjustable display and selection
 * settings and object collections. Search and lookup methods return a bool and pass their data
 * back through out parameters. Object ids and search results cross as VARIANTs held in managed
 * object values.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual means calls can go through the vtable in declaration order or late-bound by dispatch
    /// id. Member order and DispId values must both stay fixed.
    /// </summary>
    [Guid("5D3947A7-DD49-4C13-867F-07C87DE85759"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILayer
    {
        /// <summary>
        /// Strings marshal as BSTR. The runtime converts each returned BSTR to a managed string and
        /// frees the native copy.
        /// </summary>
        [DispId(1)]
        string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        string VisibleName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        int MinimalCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5)]
        int MaximalCategory { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        [DispId(6)]
        ECoordFormat CoordinateFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        [DispId(7)]
        string path { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The total rectangle is exposed as four separate getters, so reading it takes four native
        /// calls.
        /// </summary>
        [DispId(8)]
        int TotalRectLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
        [DispId(9)]
        int TotalRectTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; }
        [DispId(10)]
        int TotalRectRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }
        [DispId(11)]
        int TotalRectBottom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }
        [DispId(12)]
        int DetailLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }
        /// <summary>
        /// DimmFactor is the only double member, and it crosses as a 64-bit floating-point value.
        /// </summary>
        [DispId(13)]
        double DimmFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [param: In] set; }
        [DispId(14)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In] set; }
        [DispId(15)]
        bool SupportsSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; }
        [DispId(16)]
        bool Selectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)] [param: In] set; }
        [DispId(17)]
        bool AllSelectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)] [param: In] set; }
        [DispId(18)]
        bool ExclusiveSelectable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)] get; }
        [DispId(19)]
        bool ShowQuickInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(19)] [param: In] set; }
        /// <summary>
        /// Both collections come back as COM interface pointers wrapped by the runtime.
        /// </summary>
        [DispId(20)]
        IGeoObjects SelectedObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(21)]
        IGeoObjects PaintFilterObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. The managed type of vResult depends
        /// on what the native side stores in it, so callers must check it before casting.
        /// maxResults caps how many results the search asks for.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool NearestSearch([In] int referencePointX, [In] int referencePointY, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// The search box is given as left, top, right, bottom, the same order as the TotalRect
        /// getters.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EllipseSearch([In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        bool RectangleSearch([In] int left, [In] int top, [In] int right, [In] int bottom, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// vID is passed in as a VARIANT, so the runtime converts the managed value to a matching
        /// VARIANT type before the call.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetReferencePoint([In, MarshalAs(UnmanagedType.Struct)] object vID, out int x, out int y);
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMBR([In, MarshalAs(UnmanagedType.Struct)] object vID, out int left, out int top, out int right, out int bottom);
        /// <summary>
        /// The int mode is passed through unchanged to the native call, and the text comes back as
        /// a BSTR converted to a string.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetDescription([In, MarshalAs(UnmanagedType.Struct)] object vID, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
    }
}
