#pragma warning disable 1591

namespace KERNELLib {
    
    
    /// <summary>
    /// Interface IMapCommando
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0A7C89E1-8381-4A19-8E5B-2CDB618F0C47")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IMapCommando {
        
        /// <summary>
        /// Member order matters: in a dual ComImport interface the runtime maps each method, in
        /// declaration order, to the vtable slot after the IDispatch methods, so inserting,
        /// removing or reordering members sends calls to the wrong native method. polyPoints is
        /// passed by reference, so the callee receives the address of one tagPOINT, and numPoints
        /// tells it how many points to read from there. No member sets PreserveSig, so a failing
        /// HRESULT is raised as a managed exception rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolygonSearch(
                    [System.Runtime.InteropServices.InAttribute()] ECoordFormat cf, [System.Runtime.InteropServices.InAttribute()] ref tagPOINT polyPoints, [System.Runtime.InteropServices.InAttribute()] int numPoints, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The ellipse is described only by its bounding rectangle, passed by value and read in the
        /// coordinate format named by cf. The result arrives as a VARIANT boxed into an object,
        /// like the other searches, so the caller must check its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EllipseSearch(
                    [System.Runtime.InteropServices.InAttribute()] ECoordFormat cf, [System.Runtime.InteropServices.InAttribute()] tagRECT boundingRect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// maxResults is passed through with no managed check, so a zero or negative value reaches
        /// the callee unchanged. The hits come back in whatever VARIANT form the callee fills in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NearestSearch(
                    [System.Runtime.InteropServices.InAttribute()] ECoordFormat cf, [System.Runtime.InteropServices.InAttribute()] tagPOINT referencePoint, [System.Runtime.InteropServices.InAttribute()] int maxResults, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The parameters follow the same pattern as PolygonSearch: a coordinate format, a
        /// reference to the first point and a count. Keep the count no larger than the number of
        /// points actually laid out from that address.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IntersectionSearch(
                    [System.Runtime.InteropServices.InAttribute()] ECoordFormat cf, [System.Runtime.InteropServices.InAttribute()] ref tagPOINT polyPoints, [System.Runtime.InteropServices.InAttribute()] int numPoints, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// searchText is marshaled as a BSTR, so a managed null is sent as a null BSTR. mode
        /// chooses the ETextSearchMode value that the callee applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TextSearch(
                    [System.Runtime.InteropServices.InAttribute()] ETextSearchMode mode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchText, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Unlike the searches, this takes a layer model as an interface pointer, an identifier
        /// split across the two int parameters lIDHigh and lIDLow, and an int mode. The description
        /// returns as a BSTR that the marshaler turns into a managed string and frees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDescription(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel layerModel, [System.Runtime.InteropServices.InAttribute()] int lIDHigh, 
                    [System.Runtime.InteropServices.InAttribute()] int lIDLow, [System.Runtime.InteropServices.InAttribute()] int mode, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// Takes the same layer model and lIDHigh/lIDLow pair as GetDescription. The point comes
        /// back through an out tagPOINT rather than a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferencePoint(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel layerModel, [System.Runtime.InteropServices.InAttribute()] int lIDHigh, 
                    [System.Runtime.InteropServices.InAttribute()] int lIDLow, out tagPOINT referencPoint);
        
        /// <summary>
        /// The input is marshaled as a VARIANT, the same type the searches above return, so a
        /// search result object can be passed here without conversion. The rectangle comes back
        /// through an out tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMinimalBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object variant, out tagRECT boundingRect);
    }
    
    /// <summary>
    /// Interface ILayerView3
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B27F3D69-EE2B-4DD9-85A2-89A6F84A8215")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerView3 : ILayerView2 {
        
        /// <summary>
        /// newVal is marshaled as a plain IUnknown pointer, so the managed side accepts any COM
        /// object here and checks nothing about it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_MapView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object newVal);
        
        /// <summary>
        /// State is read one flag at a time: the caller names an ELayerState value and gets back a
        /// single sbyte for it, so reading several flags takes several calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_State([System.Runtime.InteropServices.InAttribute()] ELayerState flags, out sbyte pVal);
        
        /// <summary>
        /// Sets the sbyte for one named flag. The managed side does not limit which sbyte values
        /// are sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_State([System.Runtime.InteropServices.InAttribute()] ELayerState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// Together with get_Priority this lets a caller read priorities one position at a time.
        /// pos is not range-checked on the managed side, so bounds are left to the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_NumPriorities(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Priority([System.Runtime.InteropServices.InAttribute()] int pos, out uint pVal);
        
        /// <summary>
        /// Returns the Detail object as a COM interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Detail([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Detail pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Selection([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out INotificationSet2 pVal);
        
        /// <summary>
        /// dc and dcInfo are declared as int, so each value passed here must fit in 32 bits.
        /// numPriorities is in/out: the caller sends a value and reads back the updated one, while
        /// priorities is a single uint out value, not an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitPaint(
                    [System.Runtime.InteropServices.InAttribute()] int dc, [System.Runtime.InteropServices.InAttribute()] int dcInfo, [System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, out uint priorities, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int numPriorities);
        
        /// <summary>
        /// Takes the same dc, dcInfo and update rectangle as InitPaint, plus one priority of the
        /// uint type that InitPaint and get_Priority produce.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paint(
                    [System.Runtime.InteropServices.InAttribute()] int dc, [System.Runtime.InteropServices.InAttribute()] int dcInfo, [System.Runtime.InteropServices.InAttribute()] tagRECT updateRect, [System.Runtime.InteropServices.InAttribute()] uint priority);
        
        /// <summary>
        /// The rectangle is passed by value, so the callee gets its own copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh([System.Runtime.InteropServices.InAttribute()] tagRECT rect);
        
        /// <summary>
        /// The dimming factor is a double in both the getter and the setter. The managed side does
        /// not bound it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_DimmFactor(out double pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_DimmFactor([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// The paint filter is exchanged as an IHandleSet2 interface pointer in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_PaintFilter([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IHandleSet2 pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_PaintFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHandleSet2 newVal);
        
        /// <summary>
        /// The menu data comes back as one BSTR and one int rather than arrays. numEntries is
        /// in/out, like numPriorities in InitPaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopupMenuCreated(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strings, out int styles, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int numEntries);
        
        /// <summary>
        /// pos is sent to the callee unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PopupMenuActivated([System.Runtime.InteropServices.InAttribute()] int pos);
        
        /// <summary>
        /// Level is a plain int getter and setter pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_Level(out int level);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_Level([System.Runtime.InteropServices.InAttribute()] int level);
        
        /// <summary>
        /// The server name crosses as a BSTR both ways. A null string becomes a null BSTR on the
        /// way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_ServerName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pServerName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_ServerName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
        
        /// <summary>
        /// The visible name uses the same BSTR marshaling as the server name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_VisibleName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_VisibleName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
    }
    
    /// <summary>
    /// Interface ILayerViewManager
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B7AFEB49-8C4F-4534-9594-CAC315471D0E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerViewManager {
        
        /// <summary>
        /// The layer model here has the same ILayerModel type that GetDescription and
        /// GetReferencePoint take, exchanged as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_LayerModel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void put_LayerModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel newVal);
    }
    
    /// <summary>
    /// Interface ILayers
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7220327-E3F0-4289-BDF4-55FC50D51EE1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ILayers : System.Collections.IEnumerable {
        
        /// <summary>
        /// ILayers has no InterfaceType attribute, so the default dual layout applies. Members
        /// carry explicit DispIds so that late-bound automation callers reach the right member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, which makes this indexer the default member for
        /// late-bound callers. The index is an optional VARIANT, so the accepted key types are up
        /// to the callee, and Remove takes an index of the same VARIANT type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ILayer this[
        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned COM
        /// enumerator in a managed IEnumerator, which lets foreach walk the collection through
        /// IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes an ILayer interface pointer, while Remove takes a VARIANT index like the
        /// indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer layer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    }
    
    /// <summary>
    /// Interface ILocator
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F1C48640-D3F4-42AF-9D0B-54669816CE49")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILocator {
        
        /// <summary>
        /// Receives the map presenter as an interface pointer and a root path as a BSTR.
        /// get_RootPath at the end of this interface also returns a root path as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapPresenter mapPresenter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string rootPath);
        
        /// <summary>
        /// This is an ordinary interface method with its own vtable slot, separate from the
        /// runtime's object finalizer. Garbage collection does not call it; it runs only when
        /// called through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Finalize();
        
        /// <summary>
        /// Locate and Unlocate come in pairs for presenters, map root paths and map paths, and each
        /// pair takes the same argument type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocateLayerPresenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlocateLayerPresenter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Root paths cross as BSTRs, so a managed null is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocateMapRootPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mapRootPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlocateMapRootPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mapRootPath);
        
        /// <summary>
        /// Map paths use the same BSTR marshaling as root paths but go through their own
        /// Locate/Unlocate pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocateMapPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mapPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlocateMapPath([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string mapPath);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void get_RootPath([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
    }
    
    /// <summary>
    /// Interface ILocatorPropertyPageManager
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39FBB543-9806-4352-B451-02C73515A7F8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILocatorPropertyPageManager : ISpecifyPropertyPages {
        
        /// <summary>
        /// tagCAUUID is the standard OLE counted array of GUIDs. Under the ISpecifyPropertyPages
        /// convention, the caller frees the element block with CoTaskMemFree after use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPages(out tagCAUUID pPages);
        
        /// <summary>
        /// Takes no arguments, so any object it works on must be known to the implementation
        /// already.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetObject();
        
        /// <summary>
        /// InitializeCSConfig and FinalizeCSConfig form a pair with no parameters and no results.
        /// Failures surface only as exceptions from failing HRESULTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeCSConfig();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinalizeCSConfig();
        
        /// <summary>
        /// pos is passed by value as a tagPOINT, and caption crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowOptionDialog(
                    [System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
    }
}
#pragma warning restore 1591
