/*
 * Declares the managed side of a set of COM dual interfaces for map layers: geometric and text
 * searches, a manager holding layer views and a presenter, a presenter that attaches layer models
 * to a map model, a remote-presenter task, and a layer view that paints and keeps state. Each
 * interface is a ComImport type bound to its native counterpart by its GUID, so calls go to the
 * existing COM object and not to managed code. The runtime builds each vtable from declaration
 * order, which makes method order part of the contract with the native side. For that reason the
 * derived interfaces redeclare their base members first.
 */
namespace KERNELLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Adds text search, object description, reference point and bounding rectangle lookups to the
    /// geometric search. Because the interface is dual, its vtable starts with the IUnknown and
    /// IDispatch slots, and the declared methods follow after them in order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2436C160-460C-47BE-851B-8F03CE07C0E9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerCommando : ILayerGeoSearch
    {
        #region ILayerGeoSearch Member Functions
        /// <summary>
        /// These four repeat ILayerGeoSearch in the same order because COM interop lays out only
        /// the members declared on the interface itself. Without them the ILayerCommando methods
        /// would move into the base methods' slots, and calls would reach the wrong native
        /// functions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        #endregion
        
        #region ILayerCommando Member Functions
        /// <summary>
        /// Type is passed as a plain int for the native side to interpret, and searchText travels
        /// as a BSTR. The result comes back as a VARIANT, turned into whatever managed object
        /// matches its variant type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void TextSearch([In] int Type, [In] [MarshalAs(UnmanagedType.BStr)] string searchText, [MarshalAs(UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// The object is named by two separate ints, lIDHigh and lIDLow. mode is passed through
        /// unchanged, and the description returns as a BSTR turned into a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDescription([In] int lIDHigh, [In] int lIDLow, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);

        /// <summary>
        /// Takes the same lIDHigh and lIDLow pair as GetDescription and fills a tagPOINT through
        /// the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetReferencePoint([In] int lIDHigh, [In] int lIDLow, out tagPOINT referencPoint);

        /// <summary>
        /// objectIDs goes in as a VARIANT, so the caller may pass any object the marshaler can
        /// convert. The rectangle comes back as a tagRECT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetMinimalBoundingRect([In] [MarshalAs(UnmanagedType.Struct)] object objectIDs, out tagRECT boundingRect);
        #endregion
    }

    /// <summary>
    /// None of the methods is marked PreserveSig, so a failing HRESULT from the native side is
    /// thrown as a managed exception and not returned. Each search delivers its matches as a
    /// VARIANT in vResult.
    /// </summary>
    [ComImport]
    [GuidAttribute("D217DC5A-AC7D-4829-A33E-EF1B188D3B98")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ILayerGeoSearch
	{
        /// <summary>
        /// polyPoints is a ref to a single tagPOINT, so only its address crosses the boundary, and
        /// numPoints says how many consecutive points sit there. A caller passing ref points[0]
        /// must keep numPoints no larger than points.Length; for a four-corner polygon that is 4.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The ellipse is given by its bounding rectangle, passed by value as a tagRECT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The reference point and maxResults are both passed by value, and only vResult is written
        /// back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Uses the same pointer-plus-count convention as PolygonSearch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
	}

    /// <summary>
    /// Manages a collection of layer views through insert, remove and enumerate. It exposes
    /// LayerPresenter as a get_/put_ method pair rather than a C# property, so the methods keep
    /// their raw vtable order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3F47A891-4259-4C8D-8AB1-2A300215B447")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerModelManager
    {
        
        /// <summary>
        /// The view is marshaled as an ILayerView interface pointer, so any managed object passed
        /// here must implement or wrap that COM interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InsertLayerView([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerView layerView);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveLayerView([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerView layerView);
        
        /// <summary>
        /// Returns an enumerator over the stored views as an EnumUnknown interface pointer, wrapped
        /// by the runtime for managed use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnumLayerViews([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out KERNELLib.EnumUnknown ppenum);
        
        /// <summary>
        /// get_LayerPresenter and put_LayerPresenter are the two accessor halves of one COM
        /// property. They stay separate methods because their declared positions fix their slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void get_LayerPresenter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out KERNELLib.ILayerPresenter pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void put_LayerPresenter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] KERNELLib.ILayerPresenter newVal);
    }

    /// <summary>
    /// Reports a Path and the CLSIDs of its layer view and layer model classes. It attaches itself
    /// or a layer model to an IMapModel, and detaches them again.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EECD7951-31BE-418C-9F61-57A1E9BCF7B3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerPresenter
    {
        
        /// <summary>
        /// Path is read and written as a BSTR through the get_/put_ pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void get_Path([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void put_Path([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Both CLSIDs come back as System.Guid structs filled through out parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void get_LayerViewCLSID(out System.Guid pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void get_LayerModelCLSID(out System.Guid pVal);
        
        /// <summary>
        /// Locate and Unlocate take only the map model, while the LayerModel variants below also
        /// carry a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Locate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] KERNELLib.IMapModel mapModel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Unlocate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] KERNELLib.IMapModel mapModel);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LocateLayerModel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] KERNELLib.IMapModel mapModel, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @params);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UnlocateLayerModel([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] KERNELLib.IMapModel mapModel, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string @params);
    }

    // IDL Definition of the LayerPresenter Remote Task Interface
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E37ED6E6-80BE-43C6-95EC-0D97366DECCB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ILayerPresenterRemoteTask
    {
        /// <summary>
        /// Takes only a server name, passed as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveRemoteLayerPresenters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string serverName);
        
        /// <summary>
        /// Returns the presenter through an interface pointer typed ILayerPresenterRemote.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetRemoteLayerPresenter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out KERNELLib.ILayerPresenterRemote layerPresenter);
    }

    /// <summary>
    /// Takes a map view and keeps state addressed by ELayerState flags, a list of priorities, a dim
    /// factor, a paint filter and a level. It also handles the creation and activation of a popup
    /// menu.
    /// </summary>
    [ComImport]
    [GuidAttribute("B5568174-2AF6-4025-9DF0-BE3FC0411338")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ILayerView
	{
        /// <summary>
        /// The map view goes in as a bare IUnknown, so any COM object is accepted at this boundary.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);

        /// <summary>
        /// State is read and written one ELayerState flag value at a time, each paired with a
        /// signed byte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void get_State([In] KERNELLib.ELayerState flags, out sbyte pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_State([In] KERNELLib.ELayerState flags, [In] sbyte newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_NumPriorities(out int pVal);
        
        /// <summary>
        /// pos is an int position. The value comes back as an unsigned 32-bit int, the same type
        /// InitPaint returns in priorities and Paint takes as priority.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Priority([In] int pos, out uint pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Detail([MarshalAs(UnmanagedType.Interface)] out KERNELLib.Detail pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Selection([MarshalAs(UnmanagedType.Interface)] out KERNELLib.INotificationSet2 pVal);
        
        /// <summary>
        /// numPriorities is in/out, so the caller sets it before the call and reads whatever value
        /// the native side leaves in it. priorities itself is a single out uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In,Out] ref int numPriorities);
        
        /// <summary>
        /// Takes the same dc, dcInfo and updateRect as InitPaint, plus one priority of the uint
        /// type that InitPaint returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Refresh([In] tagRECT rect);
        
        /// <summary>
        /// The dim factor is a double, read and written through a get_/put_ pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_DimmFactor(out double pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_DimmFactor([In] double newVal);
        
        /// <summary>
        /// The paint filter crosses as an IHandleSet2 interface pointer in both directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out KERNELLib.IHandleSet2 pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] KERNELLib.IHandleSet2 newVal);
        
        /// <summary>
        /// Menu strings come back as a single BSTR and styles as a single int. numEntries is
        /// in/out, like numPriorities in InitPaint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In,Out] ref int numEntries);
        
        /// <summary>
        /// pos is the only input, passed as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void PopupMenuActivated([In] int pos);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Level(out int level);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_Level([In] int level);
	}

    /// <summary>
    /// Extends ILayerView with a ServerName property, declared after every base member.
    /// </summary>
    [ComImport]
    [GuidAttribute("92E2D253-7283-45CF-8150-0B08C5885586")]
    [InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ILayerView2 : ILayerView
	{
        #region ILayerView Member Functions
        /// <summary>
        /// Repeats all ILayerView members in their original order so the vtable matches the base.
        /// ServerName then takes the slots after them; leaving these out would move it onto
        /// put_MapView's position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_MapView([In, MarshalAs(UnmanagedType.IUnknown)] object newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_State([In] KERNELLib.ELayerState flags, out sbyte pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_State([In] KERNELLib.ELayerState flags, [In] sbyte newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_NumPriorities(out int pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Priority([In] int pos, out uint pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Detail([MarshalAs(UnmanagedType.Interface)] out KERNELLib.Detail pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Selection([MarshalAs(UnmanagedType.Interface)] out KERNELLib.INotificationSet2 pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void InitPaint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, out uint priorities, [In,Out] ref int numPriorities);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Paint([In] int dc, [In] int dcInfo, [In] tagRECT updateRect, [In] uint priority);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Refresh([In] tagRECT rect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_DimmFactor(out double pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_DimmFactor([In] double newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_PaintFilter([MarshalAs(UnmanagedType.Interface)] out KERNELLib.IHandleSet2 pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_PaintFilter([In, MarshalAs(UnmanagedType.Interface)] KERNELLib.IHandleSet2 newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void PopupMenuCreated([MarshalAs(UnmanagedType.BStr)] out string strings, out int styles, [In,Out] ref int numEntries);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void PopupMenuActivated([In] int pos);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_Level(out int level);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_Level([In] int level);
        #endregion

        #region ILayerView2 Member Functions
        /// <summary>
        /// The server name is read and written as a BSTR through a get_/put_ pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void get_ServerName([MarshalAs(UnmanagedType.BStr)] out string pServerName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
		void put_ServerName([In, MarshalAs(UnmanagedType.BStr)] string serverName);
        #endregion
	}
}
