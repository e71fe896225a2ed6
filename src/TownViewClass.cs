#pragma warning disable 1591

namespace KERNELLib {
    
    
    /// <summary>
    /// Die Klasse TownViewClass stellt den Coclass TownView class dar.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8E584955-0AB7-4F51-8E2F-2DCAB9268F16")]
    public class TownViewClass : ILayerView, TownView, ILayerView3, ILayerViewManager, ISVG, ILayerGeoSearch, ITownView, ITownView2, ITemporaryObject, ILayerBitmap, IGraphicEngine
    {
        
        /// <summary>
        /// With ClassInterfaceType.None no class interface is exposed, so COM clients reach these
        /// methods through the listed interfaces, while managed code can also call them on a
        /// TownViewClass reference. put_MapView sends newVal as a bare IUnknown, so any COM-visible
        /// object is accepted on the managed side and nothing here checks which interfaces it
        /// supports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newVal);

        /// <summary>
        /// The ELayerState argument selects which state is read, and the value comes back as an
        /// sbyte rather than a bool, so callers compare the raw number the native side writes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_State([global::System.Runtime.InteropServices.InAttribute()] ELayerState flags, out sbyte pVal);

        /// <summary>
        /// Takes the same ELayerState selector as get_State, so a value written here for one
        /// selector is read back by calling get_State with that same selector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_State([global::System.Runtime.InteropServices.InAttribute()] ELayerState flags, [global::System.Runtime.InteropServices.InAttribute()] sbyte newVal);

        /// <summary>
        /// The count returned here pairs with get_Priority below: a caller loops pos from 0 up to
        /// this count minus one to read the values one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_NumPriorities(out int pVal);

        /// <summary>
        /// Nothing on the managed side checks pos against get_NumPriorities, so an out-of-range
        /// position is handled, or not, entirely by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority([global::System.Runtime.InteropServices.InAttribute()] int pos, out uint pVal);

        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a runtime
        /// callable wrapper typed as Detail; a null pointer arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Detail([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Detail pVal);

        /// <summary>
        /// Returns the selection as an INotificationSet2 wrapper over the native object's interface
        /// pointer, not as a managed collection, so changes made through it act on native state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Selection([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out INotificationSet2 pVal);

        /// <summary>
        /// dc and dcInfo travel as 32-bit ints and updateRect is copied in by value. priorities is
        /// a single uint, not an array. numPriorities is In and Out by reference: the caller's
        /// value is sent in and whatever the native side stores is copied back, so it must be
        /// initialized before the call and read again afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitPaint([global::System.Runtime.InteropServices.InAttribute()] int dc, [global::System.Runtime.InteropServices.InAttribute()] int dcInfo, [global::System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, out uint priorities, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int numPriorities);

        /// <summary>
        /// Takes one uint priority, the same type InitPaint hands back, plus the same dc, dcInfo
        /// and updateRect parameters, so a caller can pass Paint exactly the values it gave
        /// InitPaint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([global::System.Runtime.InteropServices.InAttribute()] int dc, [global::System.Runtime.InteropServices.InAttribute()] int dcInfo, [global::System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, [global::System.Runtime.InteropServices.InAttribute()] uint priority);

        /// <summary>
        /// The rectangle is passed by value, so the native object works on a copy and nothing it
        /// does to the rectangle flows back to the caller's tagRECT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([global::System.Runtime.InteropServices.InAttribute()] tagRECT rect);

        /// <summary>
        /// The factor comes back as a double; no range is enforced on the managed side, so callers
        /// see whatever the native object holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_DimmFactor(out double pVal);

        /// <summary>
        /// Any double, including negative, zero or NaN, is passed through unchanged; whether a
        /// value is accepted is decided by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_DimmFactor([global::System.Runtime.InteropServices.InAttribute()] double newVal);

        /// <summary>
        /// The filter is returned as an IHandleSet2 wrapper; if the native side has no filter the
        /// null pointer arrives as a managed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PaintFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 pVal);

        /// <summary>
        /// The runtime passes the COM pointer behind the given IHandleSet2 wrapper, or a null
        /// pointer for null, so the native object receives the same underlying object the caller
        /// holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PaintFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 newVal);

        /// <summary>
        /// strings returns a single BSTR that the runtime copies into a managed string and then
        /// frees; styles is a single int. numEntries is In and Out, so its starting value goes to
        /// the native side and the value written there replaces it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PopupMenuCreated([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strings, out int styles, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int numEntries);

        /// <summary>
        /// pos is a plain int with no managed range check; any menu position the caller sends
        /// reaches the native object as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PopupMenuActivated([global::System.Runtime.InteropServices.InAttribute()] int pos);

        /// <summary>
        /// Reads the level as an int through an out parameter, the getter half of a COM property
        /// written as a method pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Level(out int level);

        /// <summary>
        /// The written level is kept only in the native object; read it back with get_Level rather
        /// than caching it in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Level([global::System.Runtime.InteropServices.InAttribute()] int level);

        /// <summary>
        /// The explicit ILayerView3 members from here on have the same signatures as the public
        /// ones above but are only reachable through an ILayerView3 reference; both kinds are
        /// extern, so either path leaves managed code for the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_MapView([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_State([global::System.Runtime.InteropServices.InAttribute()] ELayerState flags, out sbyte pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_State([global::System.Runtime.InteropServices.InAttribute()] ELayerState flags, [global::System.Runtime.InteropServices.InAttribute()] sbyte newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_NumPriorities(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Priority([global::System.Runtime.InteropServices.InAttribute()] int pos, out uint pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Detail([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out Detail pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Selection([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out INotificationSet2 pVal);

        /// <summary>
        /// Same marshaling as the public InitPaint: numPriorities still goes in and comes back, so
        /// calling through ILayerView3 does not change what the caller must initialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.InitPaint([global::System.Runtime.InteropServices.InAttribute()] int dc, [global::System.Runtime.InteropServices.InAttribute()] int dcInfo, [global::System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, out uint priorities, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int numPriorities);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.Paint([global::System.Runtime.InteropServices.InAttribute()] int dc, [global::System.Runtime.InteropServices.InAttribute()] int dcInfo, [global::System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, [global::System.Runtime.InteropServices.InAttribute()] uint priority);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.Refresh([global::System.Runtime.InteropServices.InAttribute()] tagRECT rect);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_DimmFactor(out double pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_DimmFactor([global::System.Runtime.InteropServices.InAttribute()] double newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_PaintFilter([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_PaintFilter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 newVal);

        /// <summary>
        /// As on the public PopupMenuCreated, the BSTR is copied into a managed string and freed by
        /// the runtime, and numEntries is both sent and overwritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuCreated([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string strings, out int styles, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int numEntries);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.PopupMenuActivated([global::System.Runtime.InteropServices.InAttribute()] int pos);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.get_Level(out int level);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerView3.put_Level([global::System.Runtime.InteropServices.InAttribute()] int level);

        /// <summary>
        /// The server name comes back as a BSTR that the runtime turns into a managed string and
        /// frees; a null BSTR from the native side arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ServerName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pServerName);

        /// <summary>
        /// The runtime builds a temporary BSTR copy of serverName for the call and frees it
        /// afterwards; a null string goes through as a null BSTR, and an empty string as an empty
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ServerName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);

        /// <summary>
        /// Same BSTR round trip as get_ServerName, reading the visible name that put_VisibleName
        /// stores in the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);

        /// <summary>
        /// The managed string is copied into a BSTR for the call, so later changes to the caller's
        /// variable do not affect the stored name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// Returns the layer model as an ILayerModel wrapper around the native pointer; null comes
        /// back when the native side reports no model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerModel([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel pVal);

        /// <summary>
        /// Passes the COM pointer behind the given ILayerModel wrapper; the native object then
        /// holds the same model the caller still references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerModel([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel newVal);

        /// <summary>
        /// The file name is marshaled as a BSTR; nothing on the managed side checks that it is
        /// non-empty or that the path exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Start([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SVGFileName);

        /// <summary>
        /// Takes no arguments, so whatever End acts on must be state the native object already
        /// holds from earlier calls such as Start.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void End();

        /// <summary>
        /// The ESVGImageFormat value is passed as its underlying integer; an integer cast to the
        /// enum that names no member is still sent unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ImageGraphicFormat([global::System.Runtime.InteropServices.InAttribute()] ESVGImageFormat format);

        /// <summary>
        /// The format comes back through an out parameter as the enum's underlying integer, which
        /// may be a value that names no ESVGImageFormat member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ImageGraphicFormat(out ESVGImageFormat format);

        /// <summary>
        /// Only the address of polyPoints crosses, plus numPoints, so any further points the native
        /// side reads must sit right after it in memory, as in an array passed by ref pts[0]; with
        /// an empty array ref pts[0] throws before the call. The VARIANT result becomes a managed
        /// object whose type depends on what the native side stored; an empty VARIANT arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([global::System.Runtime.InteropServices.InAttribute()] ref tagPOINT polyPoints, [global::System.Runtime.InteropServices.InAttribute()] int numPoints, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// The bounding rectangle is copied in by value and the result returns as a VARIANT
        /// converted to a managed object, the same result shape as the other searches here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([global::System.Runtime.InteropServices.InAttribute()] tagRECT boundingRect, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// maxResults is a plain int with no managed check, so zero or negative values reach the
        /// native search unchanged; the result comes back as a converted VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([global::System.Runtime.InteropServices.InAttribute()] tagPOINT referencePoint, [global::System.Runtime.InteropServices.InAttribute()] int maxResults, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// Same calling shape as PolygonSearch: a by-ref first point, a count, and a VARIANT
        /// result, so the same array and empty-array rules apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([global::System.Runtime.InteropServices.InAttribute()] ref tagPOINT polyPoints, [global::System.Runtime.InteropServices.InAttribute()] int numPoints, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// Both bounds come back in one call through two out parameters, so a caller always reads
        /// the minimum and maximum together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolSize(out int pMinVal, out int pMaxVal);

        /// <summary>
        /// Writes both bounds at once; nothing on the managed side checks that newMinVal is at most
        /// newMaxVal, so to change one bound read both with get_SymbolSize first and send the other
        /// back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolSize([global::System.Runtime.InteropServices.InAttribute()] int newMinVal, [global::System.Runtime.InteropServices.InAttribute()] int newMaxVal);

        /// <summary>
        /// The symbol kind comes back as the ESymbolKind's underlying integer through an out
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolKind(out ESymbolKind pVal);

        /// <summary>
        /// Any ESymbolKind value, named or not, is sent to the native object as its integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolKind([global::System.Runtime.InteropServices.InAttribute()] ESymbolKind newVal);

        /// <summary>
        /// The colour arrives as a 32-bit unsigned integer copied out of the native object; no
        /// conversion to a managed colour type happens here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolColor(out uint pVal);

        /// <summary>
        /// The uint is passed unchanged, so the caller must supply the value already in whatever
        /// packed form the native object expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// Returns two doubles, dNever and dAlways, together; they are a pair and are written back
        /// together through put_SymbolTextRanges.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolTextRanges(out double dNever, out double dAlways);

        /// <summary>
        /// Both values are written in one call with no managed check of their order or range, so
        /// changing one means sending the other back as read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolTextRanges([global::System.Runtime.InteropServices.InAttribute()] double dNever, [global::System.Runtime.InteropServices.InAttribute()] double dAlways);

        /// <summary>
        /// Same uint colour transfer as get_SymbolColor, for the symbol text setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolTextColor(out uint pVal);

        /// <summary>
        /// Passes the uint unchanged to the native object, with no packing or validation done in
        /// managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolTextColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// Returns an int spacing value through an out parameter; its units are whatever the native
        /// object uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolTextAdditionalSpace(out int pVal);

        /// <summary>
        /// Any int, including negative values, goes through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolTextAdditionalSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Another single int setting read through an out parameter, paired with
        /// put_SymbolTextCheckSpace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolTextCheckSpace(out int pVal);

        /// <summary>
        /// The value is sent unchanged; no range check happens on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolTextCheckSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// The selected-text settings from here mirror the symbol-text group above in names and
        /// types, so code handling one group can follow the same pattern for the other; these two
        /// doubles also come back together.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectedTextRanges(out double dNever, out double dAlways);

        /// <summary>
        /// Writes dNever and dAlways together with no managed ordering check, exactly as
        /// put_SymbolTextRanges does for symbol text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectedTextRanges([global::System.Runtime.InteropServices.InAttribute()] double dNever, [global::System.Runtime.InteropServices.InAttribute()] double dAlways);

        /// <summary>
        /// The selected text colour arrives as a raw uint, like the symbol text colour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectedTextColor(out uint pVal);

        /// <summary>
        /// The uint is sent unchanged to the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectedTextColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// Returns the int spacing for selected text through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectedTextAdditionalSpace(out int pVal);

        /// <summary>
        /// Any int is forwarded without a managed range check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectedTextAdditionalSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Reads the selected-text check-space int, the counterpart of get_SymbolTextCheckSpace.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectedTextCheckSpace(out int pVal);

        /// <summary>
        /// Writes the int unchanged to the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectedTextCheckSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// font selects which ETownFonts entry is read. The 14 out parameters match the Win32
        /// LOGFONT fields one for one in order and type (five ints, eight bytes), except that the
        /// face name comes back as a managed string from a BSTR instead of a fixed character array,
        /// so every one of them must be supplied as an out variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Font([global::System.Runtime.InteropServices.InAttribute()] ETownFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string lfFaceName);

        /// <summary>
        /// All LOGFONT-style fields are written in one call, so there is no way to change a single
        /// field alone: to make a font bold, call get_Font, change lfWeight and pass all 14 values
        /// back here. lfFaceName is copied into a temporary BSTR for the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Font([global::System.Runtime.InteropServices.InAttribute()] ETownFonts font, [global::System.Runtime.InteropServices.InAttribute()] int lfHeight, [global::System.Runtime.InteropServices.InAttribute()] int lfWidth, [global::System.Runtime.InteropServices.InAttribute()] int lfEscapement, [global::System.Runtime.InteropServices.InAttribute()] int lfOrientation, [global::System.Runtime.InteropServices.InAttribute()] int lfWeight, [global::System.Runtime.InteropServices.InAttribute()] byte lfItalic, [global::System.Runtime.InteropServices.InAttribute()] byte lfUnderline, [global::System.Runtime.InteropServices.InAttribute()] byte lfStrikeOut, [global::System.Runtime.InteropServices.InAttribute()] byte lfCharSet, [global::System.Runtime.InteropServices.InAttribute()] byte lfOutPrecision, [global::System.Runtime.InteropServices.InAttribute()] byte lfClipPrecision, [global::System.Runtime.InteropServices.InAttribute()] byte lfQuality, [global::System.Runtime.InteropServices.InAttribute()] byte lfPitchAndFamily, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lfFaceName);

        /// <summary>
        /// rgPriorities is an IntPtr passed as is, so the runtime neither allocates nor copies: the
        /// caller owns the buffer, for example from Marshal.AllocHGlobal, and reads it afterwards
        /// with Marshal.Copy before freeing it. pclPriorities is sent in and replaced by the native
        /// value, so read it after the call before copying. The write side takes bytes, so a byte
        /// buffer matches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_RelativeTextPriorities([global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgPriorities, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int pclPriorities);

        /// <summary>
        /// Only the address of one byte crosses, so clPriorities is the sole size information the
        /// native object gets; with a byte[] pass ref arr[0] and arr.Length, and note an empty
        /// array throws on arr[0] before any call is made.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_RelativeTextPriorities([global::System.Runtime.InteropServices.InAttribute()] ref byte rgPriorities, [global::System.Runtime.InteropServices.InAttribute()] int clPriorities);

        /// <summary>
        /// Five caller-owned buffers share one In and Out count pclRanges. Going by the
        /// put_TextRanges element types, rgRanges holds doubles and the four category buffers hold
        /// ints, so for a count of 3 the caller allocates 24 bytes for rgRanges and 12 bytes for
        /// each of the other four.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_TextRanges([global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgRanges, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgHugeFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgBigFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgMediumFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgSmallFontCategories, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int pclRanges);

        /// <summary>
        /// Five by-ref first elements travel as bare addresses with a single clRanges, so the
        /// native side has no separate length for any of the five; each array starts at the element
        /// passed, typically ref arr[0], and an empty array throws before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_TextRanges([global::System.Runtime.InteropServices.InAttribute()] ref double rgRanges, [global::System.Runtime.InteropServices.InAttribute()] ref int rgHugeFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgBigFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgMediumFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgSmallFontCategories, [global::System.Runtime.InteropServices.InAttribute()] int clRanges);

        /// <summary>
        /// Returns a single int through an out parameter, stored in and read from the native
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MinimumCharacters(out int pVal);

        /// <summary>
        /// The int is forwarded unchanged; zero or negative values are not rejected on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MinimumCharacters([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// ShowPLZ is exchanged as an int rather than a bool, so callers see and compare the raw
        /// integer the native side stores.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ShowPLZ(out int pVal);

        /// <summary>
        /// Any int is sent as is; the managed side does not narrow it to two values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ShowPLZ([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// The explicit ITownView2 members from here mirror the public symbol, text, font and range
        /// methods above with identical signatures, and only calls made through an ITownView2
        /// reference land on them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolSize(out int pMinVal, out int pMaxVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolSize([global::System.Runtime.InteropServices.InAttribute()] int newMinVal, [global::System.Runtime.InteropServices.InAttribute()] int newMaxVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolKind(out ESymbolKind pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolKind([global::System.Runtime.InteropServices.InAttribute()] ESymbolKind newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolColor(out uint pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolTextRanges(out double dNever, out double dAlways);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolTextRanges([global::System.Runtime.InteropServices.InAttribute()] double dNever, [global::System.Runtime.InteropServices.InAttribute()] double dAlways);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolTextColor(out uint pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolTextColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolTextAdditionalSpace(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolTextAdditionalSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SymbolTextCheckSpace(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SymbolTextCheckSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SelectedTextRanges(out double dNever, out double dAlways);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SelectedTextRanges([global::System.Runtime.InteropServices.InAttribute()] double dNever, [global::System.Runtime.InteropServices.InAttribute()] double dAlways);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SelectedTextColor(out uint pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SelectedTextColor([global::System.Runtime.InteropServices.InAttribute()] uint newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SelectedTextAdditionalSpace(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SelectedTextAdditionalSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_SelectedTextCheckSpace(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_SelectedTextCheckSpace([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Same 14 LOGFONT-shaped out parameters as the public get_Font, reached only through an
        /// ITownView2 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_Font([global::System.Runtime.InteropServices.InAttribute()] ETownFonts font, out int lfHeight, out int lfWidth, out int lfEscapement, out int lfOrientation, out int lfWeight, out byte lfItalic, out byte lfUnderline, out byte lfStrikeOut, out byte lfCharSet, out byte lfOutPrecision, out byte lfClipPrecision, out byte lfQuality, out byte lfPitchAndFamily, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string lfFaceName);

        /// <summary>
        /// As with the public put_Font, every field is written at once, so a partial change still
        /// needs a full read first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_Font([global::System.Runtime.InteropServices.InAttribute()] ETownFonts font, [global::System.Runtime.InteropServices.InAttribute()] int lfHeight, [global::System.Runtime.InteropServices.InAttribute()] int lfWidth, [global::System.Runtime.InteropServices.InAttribute()] int lfEscapement, [global::System.Runtime.InteropServices.InAttribute()] int lfOrientation, [global::System.Runtime.InteropServices.InAttribute()] int lfWeight, [global::System.Runtime.InteropServices.InAttribute()] byte lfItalic, [global::System.Runtime.InteropServices.InAttribute()] byte lfUnderline, [global::System.Runtime.InteropServices.InAttribute()] byte lfStrikeOut, [global::System.Runtime.InteropServices.InAttribute()] byte lfCharSet, [global::System.Runtime.InteropServices.InAttribute()] byte lfOutPrecision, [global::System.Runtime.InteropServices.InAttribute()] byte lfClipPrecision, [global::System.Runtime.InteropServices.InAttribute()] byte lfQuality, [global::System.Runtime.InteropServices.InAttribute()] byte lfPitchAndFamily, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string lfFaceName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_RelativeTextPriorities([global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgPriorities, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int pclPriorities);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_RelativeTextPriorities([global::System.Runtime.InteropServices.InAttribute()] ref byte rgPriorities, [global::System.Runtime.InteropServices.InAttribute()] int clPriorities);

        /// <summary>
        /// The same caller-owned buffer rules as the public get_TextRanges apply: the runtime
        /// passes the five IntPtr values untouched and only pclRanges is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_TextRanges([global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgRanges, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgHugeFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgBigFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgMediumFontCategories, [global::System.Runtime.InteropServices.OutAttribute()] System.IntPtr rgSmallFontCategories, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int pclRanges);

        /// <summary>
        /// Five bare addresses and one count, as in the public put_TextRanges, so all five arrays
        /// share the single clRanges.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_TextRanges([global::System.Runtime.InteropServices.InAttribute()] ref double rgRanges, [global::System.Runtime.InteropServices.InAttribute()] ref int rgHugeFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgBigFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgMediumFontCategories, [global::System.Runtime.InteropServices.InAttribute()] ref int rgSmallFontCategories, [global::System.Runtime.InteropServices.InAttribute()] int clRanges);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_MinimumCharacters(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_MinimumCharacters([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.get_ShowPLZ(out int pVal);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITownView2.put_ShowPLZ([global::System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Returns one double through an out parameter, separate from the two-value text range
        /// pairs above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ShowTownSymbolsNever(out double pVal);

        /// <summary>
        /// The double is forwarded without a managed range or NaN check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ShowTownSymbolsNever([global::System.Runtime.InteropServices.InAttribute()] double newVal);

        /// <summary>
        /// Takes two separate ints, IDHigh then IDLow, both passed by value; nothing on the managed
        /// side combines or checks them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Set([global::System.Runtime.InteropServices.InAttribute()] int IDHigh, [global::System.Runtime.InteropServices.InAttribute()] int IDLow);

        /// <summary>
        /// Takes no arguments, so it cannot name a particular pair: it acts on whatever the native
        /// object holds from earlier calls such as Set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();

        /// <summary>
        /// dc is passed as a 32-bit int by value, in the same form as the dc parameters of
        /// InitPaint and Paint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([global::System.Runtime.InteropServices.InAttribute()] int dc);

        /// <summary>
        /// The value is copied out as a plain uint; the managed side attaches no wrapper or
        /// lifetime handling to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Bitmap(out uint hBitmap);

        /// <summary>
        /// Although named put_, canvas is In and Out by reference: the caller's int is sent in and
        /// whatever the native object writes back replaces it, so the caller's variable may hold a
        /// different value after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Canvas([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref int canvas);
    }
}
#pragma warning restore 1591
