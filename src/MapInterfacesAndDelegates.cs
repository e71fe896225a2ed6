/*
 * Declares managed views of a native map component's COM interfaces, along with the delegate types
 * that describe its map and print events. Each interface derives from IUnknown and is reached
 * through its vtable, so the runtime calls each method by its position in declaration order, not
 * by its name. Reordering, inserting or removing a member would therefore call the wrong native
 * slot. Methods return void, so a failing HRESULT surfaces as a .NET exception. The presenter
 * interfaces form a chain in which each newer version restates all of its predecessor's members,
 * in the same order, before adding its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{

    /// <summary>
    /// Geometric queries. Each returns its matches as a VARIANT, which the marshaller converts to a
    /// managed object. The object's runtime type depends on what the native side puts in the
    /// VARIANT.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("008C3F44-2CA3-4010-94C1-5A4E49791F94")]
    public interface IMapGeoSearch
    {
        /// <summary>
        /// The ref passes the address of a single point, so the caller must pass the first element
        /// of a contiguous array together with its length. For example, for a four-corner area pass
        /// ref pts[0] and 4. Passing a count larger than the array lets the native side read past
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct), Out] out Object vResult);
        /// <summary>
        /// The ellipse is given only by its bounding rectangle, passed by value, so the ellipse's
        /// axes are fixed by the rectangle's width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct), Out] out Object vResult);
        /// <summary>
        /// maxResults is passed straight through, and any limit on the number of results is applied
        /// by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct), Out] out Object vResult);
        /// <summary>
        /// Takes the same first-element-plus-count point list as PolygonSearch, with the same rule
        /// that the count must not exceed the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct), Out] out Object vResult);
    }
    /// <summary>
    /// lActCommand is passed in and out, so a handler can overwrite the value and the caller reads
    /// back whatever the handler left in it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
    /// <summary>
    /// Receives the presenter being inserted, marshalled as a COM interface pointer.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerPresenterEventHandler([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertMapModelEventHandler([In][MarshalAs(UnmanagedType.Interface)]
IMapModel mapModel);
    /// <summary>
    /// Identifies the sub-map only by an int ID, not by an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertSubMapEventHandler([In]
int ID);
    /// <summary>
    /// Receives both the layer model and the map model it is being inserted into.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerModelEventHandler([In][MarshalAs(UnmanagedType.Interface)]
ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
    /// <summary>
    /// The _2 delegates repeat the signatures of the unsuffixed ones exactly. Delegate types are
    /// not interchangeable in .NET, so a handler of one type must be wrapped before it can be used
    /// as another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCreatedEventHandler_2([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerPresenterEventHandler_2([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertMapModelEventHandler_2([In][MarshalAs(UnmanagedType.Interface)]
IMapModel mapModel);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertSubMapEventHandler_2([In]
int ID);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerModelEventHandler_2([In][MarshalAs(UnmanagedType.Interface)]
ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
    /// <summary>
    /// Third identical set of event delegate signatures. The same no-conversion rule applies
    /// between sets.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCreatedEventHandler_3([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerPresenterEventHandler_3([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertMapModelEventHandler_3([In][MarshalAs(UnmanagedType.Interface)]
IMapModel mapModel);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertSubMapEventHandler_3([In]
int ID);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerModelEventHandler_3([In][MarshalAs(UnmanagedType.Interface)]
ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
    /// <summary>
    /// Fourth identical set. It keeps the same in/out behaviour for lActCommand.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapEvents_OnPopupMenuCreatedEventHandler_4([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In] int lMenu, [In, Out] ref int lActCommand);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerPresenterEventHandler_4([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertMapModelEventHandler_4([In][MarshalAs(UnmanagedType.Interface)]
IMapModel mapModel);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertSubMapEventHandler_4([In]
int ID);
    [ComVisible(false)]
    public delegate void IMapEvents_QueryInsertLayerModelEventHandler_4([In][MarshalAs(UnmanagedType.Interface)]
ILayerModel layerModel, [In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
    /// <summary>
    /// An object that draws onto a map view and receives its window messages. It holds a map view
    /// reference through get_MapView and put_MapView.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("924D5A26-1A82-4190-B1ED-1C82B80F7414")]
    public interface IMapInteractor
    {
        /// <summary>
        /// Priority is an unsigned 32-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Priority([Out] out uint pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MapView([MarshalAs(UnmanagedType.Interface), Out] out IMapView
ppVal);
        /// <summary>
        /// Hands the interactor the view it works with. A later get_MapView returns whatever the
        /// native side keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_MapView([In][MarshalAs(UnmanagedType.Interface)] IMapView newVal);
        /// <summary>
        /// Window, device-context and context-info values all cross the boundary as plain ints, not
        /// as handle types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paint([In] int wnd, [In] int dc, [In] int dcInfo, [In] EPaintMode
paintMode);
        /// <summary>
        /// Message parameters are passed as raw ints with no conversion, and nothing is returned to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WindowProc([In] int wnd, [In] int uMsg, [In] int wParam, [In] int
lParam);
    }
    /// <summary>
    /// The four print delegates match the IMapPrintEvents methods one for one, in parameter order
    /// and types.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapPrintEvents_OnBeginPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In] int dc, [In] int dcInfo);
    /// <summary>
    /// Carries the layer view being printed and its unsigned priority alongside the device context.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapPrintEvents_OnNextLayerPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView, [In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint  priority, [In] int dc, [In]
int dcInfo);
    [ComVisible(false)]
    public delegate void IMapPrintEvents_OnContinuePrintEventHandler([In][MarshalAs(UnmanagedType.Interface)]
IMapView mapView);
    /// <summary>
    /// fAborted arrives as a one-byte signed value, not as a bool.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMapPrintEvents_OnEndPrintEventHandler([In][MarshalAs(UnmanagedType.Interface)] IMapView
mapView, [In] int dc, [In] int dcInfo, [In] sbyte fAborted);
    /// <summary>
    /// Map data properties and the layer models attached to the map. Strings cross as BSTRs, which
    /// the marshaller converts to and from String.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("476F0F0B-6F37-4E58-8472-017D174CFF38")]
    public interface IMapModel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Path([MarshalAs(UnmanagedType.BStr), Out] out String pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Path([In][MarshalAs(UnmanagedType.BStr)] String newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_VisibleName([MarshalAs(UnmanagedType.BStr), Out] out String
pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_VisibleName([In][MarshalAs(UnmanagedType.BStr)] String newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Name([MarshalAs(UnmanagedType.BStr), Out] out String pVal);
        /// <summary>
        /// The rectangle comes back by value through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_TotalRect([Out] out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ID([Out] out int pVal);
        /// <summary>
        /// The version is split into two separate out ints, major and minor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Version([Out] out int pMajor, [Out] out int pMinor);
        /// <summary>
        /// The date comes back as three separate ints rather than one date value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ReleaseDate([Out] out int day, [Out] out int month, [Out] out
int year);
        /// <summary>
        /// Sub-maps are returned as one BSTR, not as a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_SubMaps([MarshalAs(UnmanagedType.BStr), Out] out String pVal);
        /// <summary>
        /// Insert and Remove take the same interface pointer, so removal is by the object passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertLayerModel([In][MarshalAs(UnmanagedType.Interface)] ILayerModel
layerModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLayerModel([In][MarshalAs(UnmanagedType.Interface)] ILayerModel
layerModel);
        /// <summary>
        /// Passes a class GUID and a name with the request and returns an EnumUnknown enumerator
        /// through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumLayerModels([In] Guid clsid, [In][MarshalAs(UnmanagedType.BStr)] String name, [MarshalAs(UnmanagedType.Interface), Out] out EnumUnknown
ppenum);
    }
    /// <summary>
    /// Callback interface with the same members as the print delegates above.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("770AD25B-7C26-4697-B455-6732949EF75D")]
    public interface IMapPrintEvents
    {
        /// <summary>
        /// dc and dcInfo are ints here as in Paint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeginPrint([In][MarshalAs(UnmanagedType.Interface)] IMapView
mapView, [In] int dc, [In] int dcInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNextLayerPrint([In][MarshalAs(UnmanagedType.Interface)] IMapView
mapView, [In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint  priority, [In] int dc, [In] int dcInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContinuePrint([In][MarshalAs(UnmanagedType.Interface)] IMapView
mapView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnEndPrint([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView,
[In] int dc, [In] int dcInfo, [In] sbyte fAborted);
    }
    /// <summary>
    /// Keeps a set of map views and one map presenter.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("DD5FE9BC-DA89-4D29-9D81-A1C3AF244E02")]
    public interface IMapModelManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertMapView([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMapView([In][MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        /// <summary>
        /// Returns an EnumUnknown enumerator over the inserted views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumMapViews([MarshalAs(UnmanagedType.Interface), Out] out EnumUnknown
ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_MapPresenter([MarshalAs(UnmanagedType.Interface), Out] out
IMapPresenter ppVal);
        /// <summary>
        /// Sets the single presenter that get_MapPresenter reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_MapPresenter([In][MarshalAs(UnmanagedType.Interface)] IMapPresenter
newVal);
    }
    /// <summary>
    /// Holds map models, which are added, removed and enumerated by interface pointer.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0F2B581B-A8AF-4F27-BF7D-BA757563DF02")]
    public interface IMapPresenterManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertMapModel([In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMapModel([In][MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumMapModels([MarshalAs(UnmanagedType.Interface), Out] out EnumUnknown ppenum);
    }
    /// <summary>
    /// Attribute order does not matter, but member order does, because IMapPresenter2 and
    /// IMapPresenter3 restate these six methods first.
    /// </summary>
    [ComImport]
    [Guid("76147665-8560-419B-80A8-0F66A0EBF668")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapPresenter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertLayerPresenter([In][MarshalAs(UnmanagedType.Interface)] ILayerPresenter
layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLayerPresenter([In][MarshalAs(UnmanagedType.Interface)] ILayerPresenter
layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumLayerPresenters([MarshalAs(UnmanagedType.Interface), Out] out
EnumUnknown ppenum);
        /// <summary>
        /// The temporary point is read, set and cleared through three separate calls. Set passes
        /// the point by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTemporaryPoint([Out] out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTemporaryPoint();
    }
    /// <summary>
    /// COM interop does not place inherited members in a derived interface's vtable, so the base
    /// methods are redeclared with new in the same order. This keeps slot positions aligned with
    /// the native interface.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("240D9C2F-4E3A-4D92-A7D9-7ED7183FEE11")]
    public interface IMapPresenter2 : KERNELLib.IMapPresenter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertLayerPresenter([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveLayerPresenter([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EnumLayerPresenters([MarshalAs(UnmanagedType.Interface), Out]
out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTemporaryPoint([Out] out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetTemporaryPoint();
        /// <summary>
        /// Returns the layer model plus two ints that together with it identify the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTemporaryObject([MarshalAs(UnmanagedType.Interface), Out] out ILayerModel
layerModel, [Out] out int IDHigh, [Out] out int IDLow);
        /// <summary>
        /// Takes the same three values that GetTemporaryObject returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTemporaryObject([In][MarshalAs(UnmanagedType.Interface)] ILayerModel
layerModel, [In] int IDHigh, [In] int IDLow);
        /// <summary>
        /// Clears the temporary object. It takes no arguments, like ResetTemporaryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTemporaryObject();
    }
    /// <summary>
    /// Restates all nine IMapPresenter2 members in order before the language ID accessors, for the
    /// same vtable reason.
    /// </summary>
    [ComImport]
    [Guid("05E086A6-9ABF-4D26-9CA4-7E544B2E9456")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMapPresenter3 : KERNELLib.IMapPresenter2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void InsertLayerPresenter([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveLayerPresenter([In][MarshalAs(UnmanagedType.Interface)]
ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EnumLayerPresenters([MarshalAs(UnmanagedType.Interface), Out]
out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTemporaryPoint([Out] out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetTemporaryPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetTemporaryObject([MarshalAs(UnmanagedType.Interface), Out]
out ILayerModel layerModel, [Out] out int IDHigh, [Out] out int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetTemporaryObject([In][MarshalAs(UnmanagedType.Interface)]
ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetTemporaryObject();
        /// <summary>
        /// The language ID is an unsigned 16-bit value, both when read and when written by
        /// put_ActualLanguageID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ActualLanguageID([Out] out ushort pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ActualLanguageID([In] ushort newVal);
    }
}
