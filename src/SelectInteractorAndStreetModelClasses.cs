/*
 * Declares two COM class wrappers whose members are all extern with no managed body, so the
 * runtime forwards each call to the native object behind the class. Creating either class with new
 * asks COM to create the object registered under that class's GUID. The resulting runtime-callable
 * wrapper serves every interface the class lists. Property accessors appear as get_ and put_
 * methods with out parameters, and because none is marked PreserveSig, a failing HRESULT surfaces
 * as a managed exception. The two classes share no state and do not call each other here.
 */
namespace KERNELLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport together with the GUID turns new SelectInteractorClass() into COM object creation
    /// for that class ID. ClassInterfaceType.None generates no class interface, so callers work
    /// through the listed interfaces, and FCanCreate marks the class as creatable.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BDBEADD8-9ACD-4029-A334-3827F741DA51")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class SelectInteractorClass : IMapInteractor, SelectInteractor, ISelectInteractor, ISelectInteractor2, ISelectInteractor3, ISelectInteractor4 {
        /// <summary>
        /// InternalCall on an extern method tells the runtime to supply the call itself, here by
        /// dispatching to the COM object; every member below works the same way. Priority can only
        /// be read, since no put_Priority is declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);
        
        /// <summary>
        /// The interface marshaler wraps the returned native pointer in a runtime-callable wrapper,
        /// and the setter hands the native side the interface pointer of the managed reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([MarshalAs(UnmanagedType.Interface)] out IMapView pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([In()] [MarshalAs(UnmanagedType.Interface)] IMapView newVal);
        
        /// <summary>
        /// The handles and dcInfo travel as plain 32-bit ints, so the marshaler applies no
        /// conversion to them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Paint([In()] int wnd, [In()] int dc, [In()] int dcInfo, [In()] EPaintMode paintMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([In()] int wnd, [In()] int uMsg, [In()] int wParam, [In()] int lParam);
        
        /// <summary>
        /// A caller holding a SelectInteractorClass reference reaches this public method. The
        /// explicit versions below with the same signature are reached only after casting to
        /// ISelectInteractor2, 3 or 4. addSelect is a one-byte signed value, not a bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartNearestSearch([In()] tagPOINT point, [In()] sbyte addSelect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_LineStyle(out ELineStyle pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_LineStyle([In()] ELineStyle newVal);
        
        /// <summary>
        /// Each newer interface repeats the members of the older ones, so the class needs one
        /// explicit implementation per repeated member to fill that interface's own slot. Removing
        /// one leaves an interface member unimplemented, and the class no longer compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor2.StartNearestSearch([In()] tagPOINT point, [In()] sbyte addSelect);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor2.get_LineStyle(out ELineStyle pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor2.put_LineStyle([In()] ELineStyle newVal);

        /// <summary>
        /// Calls through ISelectInteractor3 or ISelectInteractor4 go to the explicit SelectMode
        /// versions below instead of these public ones.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectMode(out ESelectMode pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectMode([In()] ESelectMode newVal);

        /// <summary>
        /// ISelectInteractor3 gets five explicit members: the nearest search, both line-style
        /// accessors and both select-mode accessors.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor3.StartNearestSearch([In()] tagPOINT point, [In()] sbyte addSelect);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor3.get_LineStyle(out ELineStyle pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor3.put_LineStyle([In()] ELineStyle newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor3.get_SelectMode(out ESelectMode pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor3.put_SelectMode([In()] ESelectMode newVal);

        /// <summary>
        /// The popup-menu flag is passed as sbyte, like addSelect. Calls through ISelectInteractor4
        /// use the explicit pair below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_NearestSearchPopupMenuVisible(out sbyte pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_NearestSearchPopupMenuVisible([In()] sbyte newVal);

        /// <summary>
        /// ISelectInteractor4 gets seven explicit members, covering everything that
        /// ISelectInteractor3 repeats plus the popup-menu accessors.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.StartNearestSearch([In()] tagPOINT point, [In()] sbyte addSelect);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.get_LineStyle(out ELineStyle pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.put_LineStyle([In()] ELineStyle newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.get_SelectMode(out ESelectMode pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.put_SelectMode([In()] ESelectMode newVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.get_NearestSearchPopupMenuVisible(out sbyte pVal);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ISelectInteractor4.put_NearestSearchPopupMenuVisible([In()] sbyte newVal);

        /// <summary>
        /// The hot key sh travels with each call, so one getter and setter pair serves every
        /// ESelectHotKey value. No explicit version exists, so this public pair implements the
        /// member for each listed interface that declares it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_SelectModeExt([In()] ESelectHotKey sh, out ESelectMode pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_SelectModeExt([In()] ESelectHotKey sh, [In()] ESelectMode newVal);
    }
    
    /// <summary>
    /// Uses the same creation pattern as the class above. A single object exposes layer-model,
    /// connection, parameter, search and segment interfaces, so a reference held as one of them can
    /// be cast to another without creating a second object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("24CC266E-DE7B-4D55-9F35-BABE0E0A5F5F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class StreetModelClass : ILayerModel, StreetModel, ILayerModelManager, IRemote, IGeoConnection, IGeoParameter, ILayerGeoSearch, ILayerCommando, IStreetModel, ISegmentProvider {
        /// <summary>
        /// The out Guid is marshaled as a 16-byte GUID structure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_ClassID(out System.Guid pVal);
        
        /// <summary>
        /// For BStr strings, the setter's marshaler allocates a BSTR copy for the call and frees it
        /// afterwards. The getter's returned BSTR is converted to a managed string and then freed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect(out tagRECT pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_CoordFormat(out ECoordFormat pVal);
        
        /// <summary>
        /// Both bounds come back in one call through the two out parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_Categories(out int pMinCategory, out int pMaxCategory);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerView([In()] [MarshalAs(UnmanagedType.Interface)] ILayerView layerView);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerView([In()] [MarshalAs(UnmanagedType.Interface)] ILayerView layerView);
        
        /// <summary>
        /// The layer views come back as an enumerator object, not as an array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerPresenter([MarshalAs(UnmanagedType.Interface)] out ILayerPresenter pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerPresenter([In()] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter newVal);
        
        /// <summary>
        /// The Remote flag is an sbyte. RoadEditorEnabled below uses bool, which COM interop
        /// marshals by default as a two-byte VARIANT_BOOL, so the two flags do not share a native
        /// layout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_Remote(out sbyte bIsRemote);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_Remote([In()] sbyte bIsRemote);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// RecordsAffected comes back as a VARIANT that is converted to object. Options defaults to
        /// -1, and the C# compiler places that default value in the calling code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoRecordset Execute([In()] [MarshalAs(UnmanagedType.BStr)] string CommandText, [Optional()] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In()] int Options = -1);
        
        /// <summary>
        /// Because this method returns a value, its HRESULT is hidden and the returned int is the
        /// native method's out value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int BeginTrans();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RollbackTrans();
        
        /// <summary>
        /// All four parameters have C# defaults, so Open() may be called with no arguments; the
        /// defaults are compiled into each caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Open(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string ConnectionString = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string UserID = "", 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string password = "", 
                    [In()] int Options = -1);

        /// <summary>
        /// Restrictions and SchemaID are Optional VARIANT arguments. C# passes Type.Missing for
        /// either one that a caller omits.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoRecordset OpenSchema(
                    [In()] GeoSchemaEnum Schema, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Restrictions, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object SchemaID);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Properties and Attributes are explicit interface properties, reachable only through an
        /// IGeoParameter reference. The InternalCall attribute sits on each accessor.
        /// </summary>
        extern IGeoProperties IGeoParameter.Properties {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AppendChunk([In()] [MarshalAs(UnmanagedType.Struct)] object Val);

        extern int IGeoParameter.Attributes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Passing polyPoints by ref gives the native side only the address of one tagPOINT. It
        /// reads numPoints points correctly only when that point starts a contiguous block, for
        /// example ref points[0] of an array holding at least numPoints entries. The result arrives
        /// as a VARIANT in vResult.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([In()] ref tagPOINT polyPoints, [In()] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([In()] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([In()] tagPOINT referencePoint, [In()] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([In()] ref tagPOINT polyPoints, [In()] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// ILayerCommando declares the same four searches, so calls through that interface land on
        /// these explicit versions. A StreetModelClass reference reaches the public ones above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ILayerCommando.PolygonSearch([In()] ref tagPOINT polyPoints, [In()] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ILayerCommando.EllipseSearch([In()] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ILayerCommando.NearestSearch([In()] tagPOINT referencePoint, [In()] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void ILayerCommando.IntersectionSearch([In()] ref tagPOINT polyPoints, [In()] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Type is a plain int passed straight through, and the result again arrives as a VARIANT
        /// in vResult.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextSearch([In()] int Type, [In()] [MarshalAs(UnmanagedType.BStr)] string searchText, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// GetDescription and GetReferencePoint both name one object by the pair lIDHigh and lIDLow
        /// together. They differ in what comes back: a BSTR description, or a tagPOINT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription([In()] int lIDHigh, [In()] int lIDLow, [In()] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePoint([In()] int lIDHigh, [In()] int lIDLow, out tagPOINT referencPoint);
        
        /// <summary>
        /// objectIDs travels as a VARIANT, so the marshaler converts whatever object is passed.
        /// Only one bounding rectangle comes back for the whole argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetMinimalBoundingRect([In()] [MarshalAs(UnmanagedType.Struct)] object objectIDs, out tagRECT boundingRect);
        
        /// <summary>
        /// NetState is marshaled as IUnknown. The getter returns a wrapper typed only as object, so
        /// the caller must cast it to a known interface before using it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_NetState([MarshalAs(UnmanagedType.IUnknown)] out object pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_NetState([In()] [MarshalAs(UnmanagedType.IUnknown)] object newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void get_RoadEditorEnabled(out bool pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void put_RoadEditorEnabled([In()] bool newVal);
        
        /// <summary>
        /// The segment is named by the lHighSegmentID and lLowSegmentID pair. lPromille and lFlags
        /// are unsigned, so a signed C# value needs an explicit cast before it can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetRelativePoint([In()] int lHighSegmentID, [In()] int lLowSegmentID, [In()] uint lPromille, [In()] uint lFlags, out tagPOINT point);
        
        /// <summary>
        /// Both end coordinates of the segment come back in one call as two tagPOINT out values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetSegmentCoordinates([In()] int segmentIDHi, [In()] int segmentIDLo, out tagPOINT fromCoord, out tagPOINT toCoord);
    }
}
