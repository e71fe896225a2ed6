/*
 * Declares a COM-imported map control class, and every member in it is an extern InternalCall stub
 * with no managed body. Creating an instance makes the runtime create the COM class named by the
 * class Guid, and each call is forwarded to that COM object; a failing HRESULT reaches the caller
 * as an exception. The class declares no fields, so all state, such as temporary points, quick
 * infos, layer models and navigation history, lives in the one COM object and is shared by every
 * interface the class implements. Members of the versioned interfaces repeat many times: public
 * virtual methods answer calls on the class and any interface member without an explicit
 * implementation, and the explicit implementations give the later interfaces their own entries.
 * Values cross the boundary as marshalled data: strings as BSTRs, search results as VARIANTs,
 * rectangles and points as tagRECT and tagPOINT, and events through add_ and remove_ pairs tied to
 * the IMapControlEvents source interface.
 */
namespace KERNELLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class MapControlClass can be used wherever the MapControl is needed. 
    /// It takes its properties and methods from the interfaces IMapControl
    /// und mapControl
    /// and from the events in IMapControlEvents_Event. 
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(IMapControlEvents))]
    [System.Runtime.InteropServices.Guid("B4090F50-3933-4E5C-A416-F026533F31CC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed)]
    public class mapControlClass : IMapControl, mapControl, IMapControlEvents_Event, IUnlocate, IMapPresenter, IMapPresenter2, IMapPresenter3, IMapModel, IMapView, IMapView2, IMapView3, IMapView4, IMapView5, IMapView6, INavigate, INavigate2, IMapGeoSearch, IMapCommando, IQuickInfo, IQuickInfo2, IQuickInfo3, IQuickInfo4, IExtraLayerManager, IExtraLayerManager2 {
        /// <param name="filename">) URL string to an HTML file.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool SaveState([System.Runtime.InteropServices.InAttribute()]
                                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <param name="filename">) URL string to an HTML file.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool LoadState([System.Runtime.InteropServices.InAttribute()]
                                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <param name="layer">Specifies the layer for which the current
        /// draw position should be retrieved.
        /// </param>
        /// <param name="pVal">Contains the current draw position of a layer when
        /// the method returns.</param>
        /// <remarks>
        /// Note that you can call the method without a .NET Framework language using
        /// the return parameter,
        /// but if you are using C#, you must call it using the pVal parameter.
        /// The return parameter is not exposed to the developer.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void GetDrawPosition([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer layer, out int pVal);
        
        /// <param name="layer">Specifies the layer for which the new
        /// draw position should be set to.
        /// </param>
        /// <param name="newVal">Specifies the new dwaw position  </param>
        /// <param name="Absolute">Specifies if newVal is a relative difference. eg: newVal = 1, Absolute = true, means 
        /// that newVal is a relative value, eg: actual pos + 1.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetDrawPosition([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayer layer, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    int newVal, [System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.OptionalAttribute()]
                                                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] 
                                                    bool Absolute);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome the caller can observe is an
        /// exception if the COM call fails. get_ExclusiveSelectable and put_ExclusiveSelectable
        /// further down carry an ILayerView under the same name, and this call takes no view at
        /// all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void ResetExclusiveSelectable();
        
        /// <summary>
        /// The four edges are passed by value as separate ints in the order left, top, right,
        /// bottom. The stub has no body, so no check on this side stops an edge order such as a top
        /// larger than the bottom from reaching the COM object. GetTotalRect reads the edges back
        /// the same way, and get_TotalRect and put_TotalRect carry the same rectangle packed in a
        /// tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void SetTotalRect([System.Runtime.InteropServices.InAttribute()]
                                                 int left, 
                                                 [System.Runtime.InteropServices.InAttribute()]
                                                 int top, 
                                                 [System.Runtime.InteropServices.InAttribute()]
                                                 int right, 
                                                 [System.Runtime.InteropServices.InAttribute()]
                                                 int bottom);
        
        /// <summary>
        /// No value is returned; all four edges come back through out parameters, so a caller
        /// writes GetTotalRect(out int l, out int t, out int r, out int b) and reads the four
        /// locals afterwards. A failing call throws before any of them can be trusted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void GetTotalRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// Uses the same edge order as SetTotalRect but sets the logical area instead of the total
        /// one. The navigation form put_LogicalRect further down takes a tagRECT together with
        /// ENavigateFlags, and this form has no parameter for such flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern void SetLogicalRect([System.Runtime.InteropServices.InAttribute()]
                                                   int left, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   int top, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   int right, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   int bottom);
        
        /// <summary>
        /// Reads the logical area into four out ints. The remark on GetTrueLogicalRect explains how
        /// the two differ, so a caller that needs the exact visible extent rather than this widened
        /// one calls GetTrueLogicalRect instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void GetLogicalRect(out int left, out int top, out int right, out int bottom);
        
        /// <remarks>
        /// gibt im Gegensatz zu GetLogicalRect die tatsächliche Größe des sichtbaren Bereichs wider. Beim GetLogicalRect wird der Bereich aufgerundet, damit die GetDeviceRect-Werte immer als Integer gehalten werden können.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern void GetTrueLogicalRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// Returns the device rectangle through four out ints, with the same edge order as the
        /// logical calls. The rounding described for GetLogicalRect exists so that these values can
        /// stay whole numbers, which makes this pair the one to use for integer bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void GetDeviceRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// This is one of two public Refresh overloads. Refresh() and Refresh(true) bind here, and
        /// the Optional and DefaultParameterValue attributes supply false when the argument is left
        /// out. Refresh(0) binds to the sbyte overload further down, because the constant 0
        /// converts to sbyte but never to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void Refresh([System.Runtime.InteropServices.InAttribute()]
                                            [System.Runtime.InteropServices.OptionalAttribute()]
                                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                            bool vOnlyTopLayers);
        
        /// <summary>
        /// Returns a bool, and bOnlyCheck becomes false when it is omitted, so ZoomIn() and
        /// ZoomIn(false) send identical arguments. The COM object decides what a true flag and the
        /// returned value mean; the stub passes both through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern bool ZoomIn([System.Runtime.InteropServices.InAttribute()]
                                           [System.Runtime.InteropServices.OptionalAttribute()]
                                           [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                           bool bOnlyCheck);
        
        /// <summary>
        /// Has the same shape as ZoomIn: one optional bool that defaults to false when omitted and
        /// a bool result. A call such as ZoomOut(true) differs from ZoomOut() only in that flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool ZoomOut([System.Runtime.InteropServices.InAttribute()]
                                            [System.Runtime.InteropServices.OptionalAttribute()]
                                            [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                            bool bOnlyCheck);
        
        /// <summary>
        /// Has two public overloads. ZoomTotal() with no argument binds here because only this one
        /// has a default, while ZoomTotal(ENavigateFlags) further down needs its flags argument
        /// spelled out, for example ZoomTotal(0), where the constant 0 converts to the enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool ZoomTotal([System.Runtime.InteropServices.InAttribute()]
                                              [System.Runtime.InteropServices.OptionalAttribute()]
                                              [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                              bool bOnlyCheck);
        
        /// <summary>
        /// Zoom(2.0) and Zoom(2.0, true) bind to this overload. Zoom(2.0, 0) binds to Zoom(double,
        /// ENavigateFlags) further down instead, because the literal 0 converts implicitly to any
        /// enum type but not to bool. The factor rules documented on that overload are not stated
        /// for this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern bool Zoom([System.Runtime.InteropServices.InAttribute()]
                                         double factor, 
                                         [System.Runtime.InteropServices.InAttribute()]
                                         [System.Runtime.InteropServices.OptionalAttribute()]
                                         [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                         bool bOnlyCheck);
        
        /// <summary>
        /// x and y are ints and Percent is a bool here. The navigation overload further down takes
        /// an sbyte in that slot and ENavigateFlags last, so Scroll(10, 20, true) binds here, with
        /// bOnlyCheck defaulting to false, and never to that overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern bool Scroll([System.Runtime.InteropServices.InAttribute()]
                                           int x, 
                                           [System.Runtime.InteropServices.InAttribute()]
                                           int y, 
                                           [System.Runtime.InteropServices.InAttribute()]
                                           bool Percent, 
                                           [System.Runtime.InteropServices.InAttribute()]
                                           [System.Runtime.InteropServices.OptionalAttribute()]
                                           [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] 
                                           bool bOnlyCheck);
        
        /// <param name="cf">Specifies the coordinat format of the
        /// parameters</param>
        /// <param name="left">Specifies the left border of the search area.</param>
        /// <param name="top">Specifies the top border of the search area.</param>
        /// <param name="right">Specifies the right border of the search area.</param>
        /// <param name="bottom">Specifies the bottom border of the search area.</param>
        /// <param name="vResult">Returns the search result. You get the 
        /// IMapGeoSearchMultiResult
        /// interface of the object.</param>
        /// <exception cref="MapObjectException"> 
        /// If an error occures during the search，an 
        /// MapObjectException will be 
        /// thrown. Use the Exception to determine the type of the
        /// error. The class MapObjectException encapsulates the error 
        /// codes used in MapObjects.
        /// </exception>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern bool RectangleSearch([System.Runtime.InteropServices.InAttribute()]
                                                    ECoordFormat cf, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    int left, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    int top, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    int right, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    int bottom, 
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Has the same shape as RectangleSearch above: cf tells the COM side which coordinate
        /// format the four edges are in, and vResult comes back as a VARIANT that the marshaller
        /// turns into an object, with an interface pointer arriving as a runtime callable wrapper.
        /// Two void overloads further down take the bounds as a tagRECT instead of four ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern bool EllipseSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ECoordFormat cf, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int left, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int top, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int right, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int bottom, 
                                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Takes one reference point, x and y in format cf, rather than four edges, along with
        /// maxResults as a plain int. The result arrives the same way as in the rectangle and
        /// ellipse searches, as a VARIANT turned into an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern bool NearestSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ECoordFormat cf, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int x, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int y, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int maxResults, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// variant is marshalled as a VARIANT, so any object the interop layer can wrap in a
        /// VARIANT may be passed. The box comes back as four out ints, and GetMinimalBoundingRect
        /// further down takes the same kind of input but returns a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern bool GetMBR([System.Runtime.InteropServices.InAttribute()]
                                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object variant, out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// dc is declared as a 32-bit int, so a device-context handle has to be converted to int
        /// before the call. The four edges follow in left, top, right, bottom order, and Print on
        /// the view interfaces further down takes the same dc with the rectangle as a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern bool PrintMap([System.Runtime.InteropServices.InAttribute()]
                                             int dc, 
                                             [System.Runtime.InteropServices.InAttribute()]
                                             int left, 
                                             [System.Runtime.InteropServices.InAttribute()]
                                             int top, 
                                             [System.Runtime.InteropServices.InAttribute()]
                                             int right, 
                                             [System.Runtime.InteropServices.InAttribute()]
                                             int bottom);
        
        /// <summary>
        /// filename is copied into a BSTR that the marshaller allocates before the call and frees
        /// after it. Calling GraphicFormatSupported with the same EGraficFormat first tells the
        /// caller whether the format can be written before an export is tried.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern bool Export([System.Runtime.InteropServices.InAttribute()]
                                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// Answers with a bool for one EGraficFormat value. The IMapView3 to IMapView6 versions
        /// below take the same argument through their own interface entries, and this public one
        /// serves calls on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern bool GraphicFormatSupported([System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// Converts one point from format cfIn to format cfOut: xIn and yIn go in, and xOut and
        /// yOut come out. The marshaller writes both outs back whatever the bool result is, so
        /// check the result before using them. Passing the same format for both is allowed by the
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern bool Transform([System.Runtime.InteropServices.InAttribute()]
                                              ECoordFormat cfIn, 
                                              [System.Runtime.InteropServices.InAttribute()]
                                              int xIn, 
                                              [System.Runtime.InteropServices.InAttribute()]
                                              int yIn, 
                                              [System.Runtime.InteropServices.InAttribute()]
                                              ECoordFormat cfOut, 
                                              out int xOut, 
                                              out int yOut);
        
        /// <summary>
        /// Determines the linear distance between the first and second
        /// coordinate in meters using the map's current transformation. 
        /// </summary>
        /// <param name="p1x">Specified the first x coordinate in the map's 
        /// left coordinate (LC) system.</param>
        /// <param name="p1y">Specified the first y coordinate in the map's 
        /// left coordinate (LC) system.</param>
        /// <param name="p2x">Specified the second x coordinate in the map's 
        /// left coordinate (LC) system.</param>
        /// <param name="p2y">Specified the second y coordinate in the map's 
        /// left coordinate (LC) system.</param>
        /// <param name="pDistance">Receives the distance in meter.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void GetDistance([System.Runtime.InteropServices.InAttribute()] int p1x, 
                                                [System.Runtime.InteropServices.InAttribute()]
                                                int p1y, 
                                                [System.Runtime.InteropServices.InAttribute()]
                                                int p2x, 
                                                [System.Runtime.InteropServices.InAttribute()]
                                                int p2y, out double pDistance);
        
        /// <summary>
        /// Displays an option dialog with which the user can specify
        /// navigation modes, behavior, and rendering attributes for MapObjects.
        /// </summary>
        /// <param name="xPos">The horizontal position of the top-left corner of the dialog box.
        /// If this parameter is －1，the dialog box appears in its default position.
        /// </param>
        /// <param name="yPos">The vertical position of the top-left corner of the dialog box.
        /// If this parameter is －1，the dialog box appears in its default position.
        /// </param>
        /// <param name="title">The title of the dialog box.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void ShowOptionDialog([System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.OptionalAttribute()]
                                                     [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] 
                                                     int xPos, 
                                                     [System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.OptionalAttribute()]
                                                     [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] 
                                                     int yPos, 
                                                     [System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.OptionalAttribute()]
                                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                     string title);
        
        /// <summary>
        /// Takes no arguments and has no DispId, like every member from here to the end of the
        /// class. Its effect lies wholly in the COM object, and a failing call surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ForcedUnlocate();
        
        /// <summary>
        /// Inserts a LayerPresenter to the MapModel.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter">A LayerPresenter to insert.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Removes a LayerPresenter from the MapModel.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter"> A LayerPresenter interface to remove.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Returns an enum object for iterating the LayerPresenters.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="ppenum">Returns a standard enumerator defined by OLE.
        /// Use the IEnum
        /// interface and myEnum.Enum = ppenum to enumerate the contents.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerPresenters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// Returns the values of the temporary point of the current instance of
        /// MapModel.
        /// Temporary graphics elements like the feedback of the mouse events
        /// can be easily implemented using the temporary point. 
        /// </summary>
        /// <param name="point">Returns the coordinates of the temporary point</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryPoint(out tagPOINT point);
        
        /// <summary>
        /// Sets the temporary point of the current instance of MapModel.
        /// Temporary graphics elements like the feedback of the mouse events
        /// can be easily implemented using the temporary point.
        /// </summary>
        /// <param name="point">Specifies the coordinates of the temporary point.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryPoint([System.Runtime.InteropServices.InAttribute()]
                                                      tagPOINT point);
        
        /// <summary>
        /// Resets temporary point to the empty state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryPoint();
        
        /// <summary>
        /// Inserts a LayerPresenter to the MapPresenter.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter">A LayerPresenter interface to be inserted.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.InsertLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Removes a LayerPresenter from the MapPresenter.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter">A LayerPresenter interface to be removed.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.RemoveLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <param name="ppenum">Receives the enumerator.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.EnumLayerPresenters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// An explicit implementation, so C# reaches it only through an IMapPresenter2 reference,
        /// for example ((IMapPresenter2)map).GetTemporaryPoint(out p). The public GetTemporaryPoint
        /// above serves calls made on the class itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.GetTemporaryPoint(out tagPOINT point);
        
        /// <summary>
        /// Reached only through an IMapPresenter2 reference. The tagPOINT is passed by value, so
        /// changing the caller's struct after the call does not change the point sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.SetTemporaryPoint([System.Runtime.InteropServices.InAttribute()]
                                                      tagPOINT point);
        
        /// <summary>
        /// Reached only through IMapPresenter2. The temporary point these three members handle
        /// belongs to the one COM object, so a reset here and a read through IMapPresenter3 concern
        /// the same instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.ResetTemporaryPoint();
        
        /// <summary>
        /// Returns a layerModel and an ObjectID which are used as temporary elements.
        /// </summary>
        /// <param name="layerModel">Receives the temporary layerModel.</param>
        /// <param name="IDHigh">Receives the high part of the temporary object's ID.</param>
        /// <param name="IDLow">Receives the low part of the temporary object's ID.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        
        /// <summary>
        /// Sets a layerModel and an ObjectID which are used as temporary elements.
        /// </summary>
        /// <param name="layerModel">Specified the temporary layerModel.</param>
        /// <param name="IDHigh">Specifies the high part of the temporary object's ID.</param>
        /// <param name="IDLow">Specifies the low part of the temporary object's ID.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryObject([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerModel layerModel, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int IDHigh, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int IDLow);
        
        /// <summary>
        /// Sets temporary layerModel and ObjectID to the empty state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryObject();
        
        /// <summary>
        /// Inserts a LayerPresenter to the MapModel.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter">A LayerPresenter to insert.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.InsertLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Removes a LayerPresenter from the MapModel.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="layerPresenter"> A LayerPresenter interface to remove.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.RemoveLayerPresenter([System.Runtime.InteropServices.InAttribute()]
                                                         [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                         ILayerPresenter layerPresenter);
        
        /// <summary>
        /// Returns an enum object for iterating the LayerPresenters.
        /// A LayerPresenter displays an graphically output in the map.
        /// </summary>
        /// <param name="ppenum">Returns a standard enumerator defined by OLE.
        /// Use the IEnum
        /// interface and myEnum.Enum = ppenum to enumerate the contents.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.EnumLayerPresenters([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// Returns the values of the temporary point of the current instance of
        /// MapModel.
        /// Temporary graphics elements like the feedback of the mouse events
        /// can be easily implemented using the temporary point. 
        /// </summary>
        /// <param name="point">Returns the coordinates of the temporary point</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.GetTemporaryPoint(out tagPOINT point);
        
        /// <summary>
        /// Sets the temporary point of the current instance of MapModel.
        /// Temporary graphics elements like the feedback of the mouse events
        /// can be easily implemented using the temporary point.
        /// </summary>
        /// <param name="point">Specifies the coordinates of the temporary point.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.SetTemporaryPoint([System.Runtime.InteropServices.InAttribute()]
                                                      tagPOINT point);
        
        /// <summary>
        /// Resets temporary point to the empty state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.ResetTemporaryPoint();
        
        /// <summary>
        /// Returns a layerModel and an ObjectID which are used as temporary elements.
        /// </summary>
        /// <param name="layerModel">Receives the temporary layerModel.</param>
        /// <param name="IDHigh">Receives the high part of the temporary object's ID.</param>
        /// <param name="IDLow">Receives the low part of the temporary object's ID.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.GetTemporaryObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        
        /// <summary>
        /// Sets a layerModel and an ObjectID which are used as temporary elements.
        /// </summary>
        /// <param name="layerModel">Specified the temporary layerModel.</param>
        /// <param name="IDHigh">Specifies the high part of the temporary object's ID.</param>
        /// <param name="IDLow">Specifies the low part of the temporary object's ID.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.SetTemporaryObject([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerModel layerModel, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int IDHigh, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int IDLow);
        
        /// <summary>
        /// Sets temporary layerModel and ObjectID to the empty state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.ResetTemporaryObject();
        
        /// <summary>
        /// The getter half of a get_ and put_ pair shaped like a COM property. The value comes back
        /// through pVal as an unsigned 16-bit id rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ActualLanguageID(out ushort pVal);
        
        /// <summary>
        /// The setter half; newVal is an unsigned 16-bit value passed by value, so ids above 65535
        /// cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ActualLanguageID([System.Runtime.InteropServices.InAttribute()] ushort newVal);
        
        /// <summary>
        /// pVal receives a BSTR that the marshaller copies into a managed string and then frees; a
        /// null BSTR arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// newVal is copied into a new BSTR for the duration of the call; passing null sends a null
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// The getter for the visible name, returned through a BSTR out parameter and converted to
        /// a managed string by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The setter for the visible name, written with get_VisibleName above; the string is
        /// marshalled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// The name can only be read here, since the class declares no put_Name; the BSTR is
        /// converted and freed by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// Returns the total rectangle as one tagRECT. INavigate and INavigate2 declare the same
        /// getter with explicit implementations further down, so this public one answers calls on
        /// the class and on any interface that has no explicit version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// A read-only 32-bit id; the class declares no put_ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ID(out int pVal);
        
        /// <summary>
        /// Two outs in the order major, minor. A version 3.2, for example, would arrive as pMajor 3
        /// and pMinor 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Version(out int pMajor, out int pMinor);
        
        /// <summary>
        /// Three separate ints in the order day, month, year, not a DateTime. Building one needs
        /// the order reversed, as in new DateTime(year, month, day).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ReleaseDate(out int day, out int month, out int year);
        
        /// <summary>
        /// Returns one string through a BSTR out parameter; any structure inside the string is up
        /// to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SubMaps([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// Hands an ILayerModel interface pointer to the COM object. An object that came from COM
        /// passes its underlying pointer, and a managed implementation is exposed through a
        /// COM-callable wrapper. RemoveLayerModel takes the same object to undo this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerModel([System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                     ILayerModel layerModel);
        
        /// <summary>
        /// Takes the same ILayerModel reference that was inserted. How an object that was never
        /// inserted is treated is decided by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerModel([System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                     ILayerModel layerModel);
        
        /// <summary>
        /// Takes a class id and a name along with the out enumerator. The Guid is passed by value
        /// as a 16-byte struct and the name as a BSTR, and the enumerator is read as described for
        /// EnumLayerPresenters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerModels([System.Runtime.InteropServices.InAttribute()] System.Guid clsid, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, 
                                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// flags picks which EMapState value is read, and the answer comes back as one signed byte
        /// in pVal. IMapView2 to IMapView6 each declare this member again with explicit
        /// implementations below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);
        
        /// <summary>
        /// Writes one signed byte for the state that flags selects. It pairs with get_State and
        /// uses the same flags type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// The current Transformation object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// Replaces the current Transform. The argument is marshalled as an interface pointer, so a
        /// Transform obtained from get_Transform can be handed back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Transform([System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                  Transform newVal);
        
        /// <summary>
        /// Returns the current Clip object through an interface out parameter; objects from COM
        /// arrive as runtime callable wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// Sets the Clip object, marshalled as an interface pointer in the same way as
        /// put_Transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Clip([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Clip newVal);

        /// <summary>
        /// The owner window arrives as a 32-bit int, so a caller holding a handle converts it with
        /// a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_OwnerWindow(out int pVal);
        
        /// <summary>
        /// Sets the owner window from a 32-bit int by value. The getter above returns the value in
        /// the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// The background color comes back as a 32-bit unsigned value and is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// Sets the background color from a 32-bit unsigned value; the stub does no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// The zoom delta as a signed 32-bit int, read through pVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// Sets the zoom delta as a signed 32-bit int; the range is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Reads the scroll factor as a signed 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// Sets the scroll factor; the int is passed by value without checks on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns nothing from it except
        /// through an exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsPainting();
        
        /// <summary>
        /// Reads the graphic engine setting as an EGraficEngine value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// Sets the graphic engine from an EGraficEngine value, passed as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// Reads the paint quality as an EPaintQuality value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// Sets the paint quality; an enum value outside the defined members is still passed
        /// through, because C# allows any underlying integer in an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// Takes and returns nothing, despite the getter-style name; only a failure exception
        /// reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MessageBreak();
        
        /// <summary>
        /// Also takes nothing; it and get_MessageBreak differ only in which COM entry they call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MessageBreak();
        
        /// <summary>
        /// Reads one signed byte in pVal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// Writes one signed byte; the stub does not restrict it to any set of values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// Keyed by an ILayerView: the position read is the one for the given layer view, returned
        /// as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                    ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// Sets the position for one ILayerView to an unsigned 32-bit value. It pairs with
        /// get_PriorityPos, using the same view reference as the key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                    ILayerView layerView, 
                                                    [System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// The second public Refresh overload, with an sbyte flag and no default. It is chosen by
        /// Refresh(0) or Refresh((sbyte)1), while Refresh() and Refresh(true) go to the bool
        /// overload near the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// dc is a 32-bit int and the area is a tagRECT passed by value. PrintMap above takes the
        /// same dc with four separate edges and returns a bool, while this form returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print([System.Runtime.InteropServices.InAttribute()]
                                          int dc, 
                                          [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// Reads the print mode as an EPrintMode value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// Sets the print mode; like the other enum setters, the value is passed as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// An overload of ShowOptionDialog that needs both arguments. A bare ShowOptionDialog()
        /// binds to the int version above, whose xPos and yPos default to -1; this form takes the
        /// position as one tagPOINT and the caption as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);

        /// <summary>
        /// The first of the explicit IMapView2 members, which run down to ShowOptionDialog below.
        /// They have no access modifier, so C# reaches them only through an IMapView2 reference,
        /// for example ((IMapView2)map).get_State(flags, out v), while the same call on a
        /// mapControlClass variable goes to the public get_State above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);

        /// <summary>
        /// Reached through IMapView2 only; it writes one signed byte for the EMapState selected by
        /// flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView2 version of the Transform getter. Explicit implementations cannot be virtual,
        /// so a subclass cannot override this entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// IMapView2 version of the Transform setter, marshalling the Transform as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_Transform([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Transform newVal);
        
        /// <summary>
        /// IMapView2 entry for reading the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// IMapView2 entry for setting the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_Clip([System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                        Clip newVal);

        /// <summary>
        /// IMapView2 entry returning the owner window as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_OwnerWindow(out int pVal);

        /// <summary>
        /// IMapView2 entry setting the owner window from a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView2 entry reading the background color as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// IMapView2 entry writing the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IMapView2 entry reading the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// IMapView2 entry writing the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView2 entry reading the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// IMapView2 entry writing the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IMapView2 entry of the argument-free IsPainting; only a failure exception is visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.IsPainting();
        
        /// <summary>
        /// IMapView2 entry reading the EGraficEngine setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// IMapView2 entry writing the EGraficEngine setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// IMapView2 entry reading the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// IMapView2 entry writing the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// IMapView2 entry of get_MessageBreak, which takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_MessageBreak();
        
        /// <summary>
        /// IMapView2 entry of put_MessageBreak, which also takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_MessageBreak();
        
        /// <summary>
        /// IMapView2 entry reading the one-byte Interruptable value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// IMapView2 entry writing the one-byte Interruptable value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView2 entry reading the priority position of one ILayerView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// IMapView2 entry setting the priority position of one ILayerView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, 
                                               [System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// IMapView2 entry of Refresh. It takes only the sbyte form, so through this interface
        /// there is no optional bool to fall back on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// IMapView2 entry for printing to a dc given as an int, within a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.Print([System.Runtime.InteropServices.InAttribute()]
                                     int dc, 
                                     [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// IMapView2 entry reading the EPrintMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// IMapView2 entry writing the EPrintMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// The last IMapView2 entry. Through this interface ShowOptionDialog takes a tagPOINT and a
        /// caption, because the int overload with -1 defaults is not part of it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView2.ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// Reads the ILayerView currently set as exclusive selectable. IMapView3 to IMapView6
        /// declare their own explicit copies below, so this public one serves the class and
        /// IMapView2 callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ExclusiveSelectable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerView layerView);
        
        /// <summary>
        /// Sets the exclusive selectable view; ResetExclusiveSelectable near the top takes no view
        /// and shares the name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ExclusiveSelectable([System.Runtime.InteropServices.InAttribute()]
                                                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                            ILayerView layerView);
        
        /// <summary>
        /// Queries the scale of the map in relation to a specific output 
        /// device context's scale. Scale is relative to a device context 
        /// object because different Microsoft Windows DC object may use different transformations.
        /// </summary>
        /// <param name="dc">Specifies the device context for which the scaling infomration is desired</param>
        /// <param name="dcInfo">Specifies the Windows object ID of the device context that is specified
        /// in the dc parameter. Must be OBJ_DC or
        /// OBJ_MEMDC for devices, OBJ_METADC for a metafile, or OBJ_ENHMETADC for an enhanced metafile.
        /// </param>
        /// <param name="dScaleFactor">Contains the returned scale factor.
        /// Resizing a map by half is represented by a scale factor of 2.0. Magnifying a map
        /// to twice its size is represented by a factor of 0.5.</param>
        /// <exception cref="COMException"> If an error occures during the
        /// operation，an COMException</exception> will be thrown.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScaleFactor([System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dc, [System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
                                                    int dcInfo, out double dScaleFactor);
        
        /// <summary>
        /// Changes the scale factor of the map.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScaleFactor([System.Runtime.InteropServices.InAttribute()] double dScaleFactor);

        /// <summary>
        /// The first of the explicit IMapView3 entries, reached through an IMapView3 reference such
        /// as ((IMapView3)map). Besides the IMapView2 members, this interface adds
        /// ExclusiveSelectable, ScaleFactor, Export and GraphicFormatSupported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);

        /// <summary>
        /// IMapView3 entry writing one signed byte for the state selected by flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView3 entry reading the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// IMapView3 entry replacing the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_Transform([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Transform newVal);
        
        /// <summary>
        /// IMapView3 entry reading the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// IMapView3 entry setting the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_Clip([System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                        Clip newVal);

        /// <summary>
        /// IMapView3 entry reading the owner window as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_OwnerWindow(out int pVal);

        /// <summary>
        /// IMapView3 entry setting the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView3 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// IMapView3 entry writing the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IMapView3 entry reading the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// IMapView3 entry writing the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView3 entry reading the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// IMapView3 entry writing the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IMapView3 entry of the argument-free IsPainting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.IsPainting();
        
        /// <summary>
        /// IMapView3 entry reading the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// IMapView3 entry writing the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// IMapView3 entry reading the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// IMapView3 entry writing the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// IMapView3 entry of get_MessageBreak, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_MessageBreak();
        
        /// <summary>
        /// IMapView3 entry of put_MessageBreak, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_MessageBreak();
        
        /// <summary>
        /// IMapView3 entry reading the one-byte Interruptable value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// IMapView3 entry writing the one-byte Interruptable value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView3 entry reading the priority position of a layer view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// IMapView3 entry setting the priority position of a layer view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, 
                                               [System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// IMapView3 entry of the sbyte Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// IMapView3 entry for printing to a dc within a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.Print([System.Runtime.InteropServices.InAttribute()]
                                     int dc, 
                                     [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// IMapView3 entry reading the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// IMapView3 entry writing the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// IMapView3 entry of the tagPOINT and caption form of ShowOptionDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// IMapView3 entry reading the exclusive selectable ILayerView; calls on the class go to
        /// the public getter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_ExclusiveSelectable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerView layerView);
        
        /// <summary>
        /// IMapView3 entry setting the exclusive selectable ILayerView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_ExclusiveSelectable([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerView layerView);
        
        /// <summary>
        /// IMapView3 entry of get_ScaleFactor, with the same dc and dcInfo rules documented on the
        /// public getter above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.get_ScaleFactor([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dc, [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
                                               int dcInfo, out double dScaleFactor);
        
        /// <summary>
        /// IMapView3 entry of put_ScaleFactor, passing the double by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView3.put_ScaleFactor([System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// Export the real part of the map to an picture file.
        /// </summary>
        /// <param name="filename">Specifies the file name where the picture is saved</param>
        /// <param name="format">Specifies the format how the picture is saved</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView3.Export([System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// Check the ability to export the map in a specific picture format.
        /// </summary>
        /// <param name="format">Specifies the picture format to check.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView3.GraphicFormatSupported([System.Runtime.InteropServices.InAttribute()] EGraficFormat format);

        /// <summary>
        /// The first of the explicit IMapView4 entries, reached through an IMapView4 reference. Its
        /// member list matches IMapView3 and adds get_ExtraScaleFactor, declared publicly after
        /// this group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);

        /// <summary>
        /// IMapView4 entry writing a state byte for the given flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);

        /// <summary>
        /// IMapView4 entry reading the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// IMapView4 entry replacing the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_Transform([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Transform newVal);
        
        /// <summary>
        /// IMapView4 entry reading the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// IMapView4 entry setting the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_Clip([System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                        Clip newVal);

        /// <summary>
        /// IMapView4 entry reading the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_OwnerWindow(out int pVal);

        /// <summary>
        /// IMapView4 entry setting the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView4 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// IMapView4 entry writing the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IMapView4 entry reading the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// IMapView4 entry writing the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView4 entry reading the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// IMapView4 entry writing the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IMapView4 entry of IsPainting, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.IsPainting();
        
        /// <summary>
        /// IMapView4 entry reading the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// IMapView4 entry writing the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// IMapView4 entry reading the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// IMapView4 entry writing the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// IMapView4 entry of get_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_MessageBreak();
        
        /// <summary>
        /// IMapView4 entry of put_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_MessageBreak();
        
        /// <summary>
        /// IMapView4 entry reading the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// IMapView4 entry writing the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView4 entry reading a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// IMapView4 entry setting a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, 
                                               [System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// IMapView4 entry of the sbyte Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// IMapView4 entry for printing to an int dc within a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.Print([System.Runtime.InteropServices.InAttribute()]
                                     int dc, 
                                     [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// IMapView4 entry reading the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// IMapView4 entry writing the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// IMapView4 entry of the tagPOINT form of ShowOptionDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// IMapView4 entry reading the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_ExclusiveSelectable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerView layerView);
        
        /// <summary>
        /// IMapView4 entry setting the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_ExclusiveSelectable([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerView layerView);
        
        /// <summary>
        /// IMapView4 entry of get_ScaleFactor, taking dc and dcInfo as 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.get_ScaleFactor([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dc, [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
                                               int dcInfo, out double dScaleFactor);
        
        /// <summary>
        /// IMapView4 entry of put_ScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView4.put_ScaleFactor([System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// IMapView4 entry of Export; filename goes across as a BSTR and the bool result comes back
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView4.Export([System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// IMapView4 entry of GraphicFormatSupported for one EGraficFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView4.GraphicFormatSupported([System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// Queries an extra scale factor of the mapobject in relation to a specific output 
        /// device context's scale. Extra scale factor is relative to the global scale
        /// factor and used to scale only special layer objects. E.g. Bitmaps, because
        /// its faster than a scale using the scale factor. But all other objects
        /// will not be scaled. 
        /// </summary>
        /// <param name="dScaleFactor">Contains the returned scale factor.
        /// Resizing a map by half is represented by a scale factor of 2.0. Magnifying a map
        /// to twice its size is represented by a factor of 0.5.</param>
        /// <exception cref="COMException"> If an error occures during the
        /// operation，an COMException</exception> will be thrown.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ExtraScaleFactor(out double dScaleFactor);
        
        /// <summary>
        /// The first of the explicit IMapView5 entries, reached through an IMapView5 reference.
        /// This interface repeats the IMapView4 members, including its own get_ExtraScaleFactor at
        /// the end of the group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);

        /// <summary>
        /// IMapView5 entry writing a state byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView5 entry reading the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// IMapView5 entry replacing the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_Transform([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Transform newVal);
        
        /// <summary>
        /// IMapView5 entry reading the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// IMapView5 entry setting the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_Clip([System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                        Clip newVal);

        /// <summary>
        /// IMapView5 entry reading the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_OwnerWindow(out int pVal);

        /// <summary>
        /// IMapView5 entry setting the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView5 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// IMapView5 entry writing the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IMapView5 entry reading the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// IMapView5 entry writing the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView5 entry reading the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// IMapView5 entry writing the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IMapView5 entry of IsPainting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.IsPainting();
        
        /// <summary>
        /// IMapView5 entry reading the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// IMapView5 entry writing the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// IMapView5 entry reading the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// IMapView5 entry writing the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// IMapView5 entry of get_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_MessageBreak();
        
        /// <summary>
        /// IMapView5 entry of put_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_MessageBreak();
        
        /// <summary>
        /// IMapView5 entry reading the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// IMapView5 entry writing the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView5 entry reading a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// IMapView5 entry setting a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, 
                                               [System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// IMapView5 entry of the sbyte Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// IMapView5 entry for printing to a dc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.Print([System.Runtime.InteropServices.InAttribute()]
                                     int dc, 
                                     [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// IMapView5 entry reading the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// IMapView5 entry writing the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// IMapView5 entry of the tagPOINT form of ShowOptionDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// IMapView5 entry reading the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_ExclusiveSelectable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerView layerView);
        
        /// <summary>
        /// IMapView5 entry setting the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_ExclusiveSelectable([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerView layerView);
        
        /// <summary>
        /// IMapView5 entry of get_ScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_ScaleFactor([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dc, [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
                                               int dcInfo, out double dScaleFactor);
        
        /// <summary>
        /// IMapView5 entry of put_ScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.put_ScaleFactor([System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// IMapView5 entry of Export.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView5.Export([System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// IMapView5 entry of GraphicFormatSupported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView5.GraphicFormatSupported([System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// IMapView5 entry of get_ExtraScaleFactor. Calls on the class go to the public documented
        /// getter above, and this one is reached through IMapView5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView5.get_ExtraScaleFactor(out double dScaleFactor);

        /// <summary>
        /// The setter's sbyte is marshalled with UnmanagedType.I1, so exactly one byte crosses the
        /// boundary. The matching getter below returns an sbyte without that attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_StripeTransparent([System.Runtime.InteropServices.InAttribute()]
                                                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] sbyte newVal);
        
        /// <summary>
        /// Reads the one-byte stripe transparency value through pVal. IMapView6 has its own
        /// explicit copy below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_StripeTransparent(out sbyte pVal);
        
        /// <summary>
        /// Sets the refresh rate as a signed 32-bit int, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_RefreshRate([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Reads the refresh rate back as an int; the unit is whatever the COM object uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_RefreshRate(out int pVal);
        
        /// <summary>
        /// The first of the explicit IMapView6 entries, reached through an IMapView6 reference.
        /// This interface repeats IMapView5 and adds StripeTransparent and RefreshRate, which have
        /// public versions just above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, out sbyte pVal);

        /// <summary>
        /// IMapView6 entry writing a state byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_State([System.Runtime.InteropServices.InAttribute()] EMapState flags, [System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView6 entry reading the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_Transform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Transform pVal);
        
        /// <summary>
        /// IMapView6 entry replacing the Transform object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_Transform([System.Runtime.InteropServices.InAttribute()]
                                             [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                             Transform newVal);
        
        /// <summary>
        /// IMapView6 entry reading the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_Clip([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Clip pVal);
        
        /// <summary>
        /// IMapView6 entry setting the Clip object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_Clip([System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                        Clip newVal);

        /// <summary>
        /// IMapView6 entry reading the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_OwnerWindow(out int pVal);

        /// <summary>
        /// IMapView6 entry setting the owner window.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_OwnerWindow([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView6 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_BackgndColor(out uint pVal);
        
        /// <summary>
        /// IMapView6 entry writing the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_BackgndColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IMapView6 entry reading the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_ZoomDelta(out int pVal);
        
        /// <summary>
        /// IMapView6 entry writing the zoom delta.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_ZoomDelta([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView6 entry reading the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_ScrollFactor(out int pVal);
        
        /// <summary>
        /// IMapView6 entry writing the scroll factor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_ScrollFactor([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IMapView6 entry of IsPainting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.IsPainting();
        
        /// <summary>
        /// IMapView6 entry reading the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_GraficEngine(out EGraficEngine pVal);
        
        /// <summary>
        /// IMapView6 entry writing the graphic engine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_GraficEngine([System.Runtime.InteropServices.InAttribute()] EGraficEngine newVal);
        
        /// <summary>
        /// IMapView6 entry reading the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_PaintQuality(out EPaintQuality pVal);
        
        /// <summary>
        /// IMapView6 entry writing the paint quality.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_PaintQuality([System.Runtime.InteropServices.InAttribute()] EPaintQuality newVal);
        
        /// <summary>
        /// IMapView6 entry of get_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_MessageBreak();
        
        /// <summary>
        /// IMapView6 entry of put_MessageBreak.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_MessageBreak();
        
        /// <summary>
        /// IMapView6 entry reading the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_Interruptable(out sbyte pVal);
        
        /// <summary>
        /// IMapView6 entry writing the Interruptable byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_Interruptable([System.Runtime.InteropServices.InAttribute()] sbyte newVal);
        
        /// <summary>
        /// IMapView6 entry reading a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, out uint pVal);
        
        /// <summary>
        /// IMapView6 entry setting a layer view's priority position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_PriorityPos([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                               ILayerView layerView, 
                                               [System.Runtime.InteropServices.InAttribute()] uint newVal);

        /// <summary>
        /// IMapView6 entry of the sbyte Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.Refresh([System.Runtime.InteropServices.InAttribute()] sbyte fOnlyTopPriorities);

        /// <summary>
        /// IMapView6 entry for printing to a dc within a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.Print([System.Runtime.InteropServices.InAttribute()]
                                     int dc, 
                                     [System.Runtime.InteropServices.InAttribute()] tagRECT pixelRect);
        
        /// <summary>
        /// IMapView6 entry reading the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_PrintMode(out EPrintMode pVal);
        
        /// <summary>
        /// IMapView6 entry writing the print mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_PrintMode([System.Runtime.InteropServices.InAttribute()] EPrintMode newVal);

        /// <summary>
        /// IMapView6 entry of the tagPOINT form of ShowOptionDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.ShowOptionDialog([System.Runtime.InteropServices.InAttribute()] tagPOINT pos, [System.Runtime.InteropServices.InAttribute()]
                                                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// IMapView6 entry reading the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_ExclusiveSelectable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerView layerView);
        
        /// <summary>
        /// IMapView6 entry setting the exclusive selectable view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_ExclusiveSelectable([System.Runtime.InteropServices.InAttribute()]
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                       ILayerView layerView);
        
        /// <summary>
        /// IMapView6 entry of get_ScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_ScaleFactor([System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int dc, [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] 
                                               int dcInfo, out double dScaleFactor);
        
        /// <summary>
        /// IMapView6 entry of put_ScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_ScaleFactor([System.Runtime.InteropServices.InAttribute()] double dScaleFactor);
        
        /// <summary>
        /// IMapView6 entry of Export.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView6.Export([System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// IMapView6 entry of GraphicFormatSupported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IMapView6.GraphicFormatSupported([System.Runtime.InteropServices.InAttribute()] EGraficFormat format);
        
        /// <summary>
        /// IMapView6 entry of get_ExtraScaleFactor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_ExtraScaleFactor(out double dScaleFactor);

        /// <summary>
        /// IMapView6 entry of put_StripeTransparent; like the public setter, it marshals the sbyte
        /// as a single I1 byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_StripeTransparent([System.Runtime.InteropServices.InAttribute()]
                                                     [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] 
                                                     sbyte newVal);
        
        /// <summary>
        /// IMapView6 entry reading the stripe transparency byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_StripeTransparent(out sbyte pVal);
        
        /// <summary>
        /// IMapView6 entry writing the refresh rate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.put_RefreshRate([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// IMapView6 entry reading the refresh rate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMapView6.get_RefreshRate(out int pVal);
        
        /// <summary>
        /// Sets the print color mode as an EPrintColorMode value. It is separate from PrintMode
        /// above, so a print setup may need both setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PrintColorMode([System.Runtime.InteropServices.InAttribute()] EPrintColorMode newVal);
        
        /// <summary>
        /// Reads the print color mode back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PrintColorMode(out EPrintColorMode pVal);
        
        /// <summary>
        /// An explicit INavigate entry for the total rectangle. Code holding an INavigate reference
        /// lands here, while calls on the class use the public get_TotalRect near the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate.get_TotalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <param name="newVal">The rectangle object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_TotalRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal);
        
        /// <summary>
        /// Returns the logical rectangle as one tagRECT; GetLogicalRect near the top returns the
        /// same kind of bounds as four ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_LogicalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// The tagRECT form of GetTrueLogicalRect, which holds the exact visible extent rather than
        /// the widened one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_TrueLogicalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// Unlike SetLogicalRect, this takes navigation flags with the rectangle. The struct is
        /// passed by value, so the caller's tagRECT is not modified even if the COM object adjusts
        /// the area it applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LogicalRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// Sets the logical rectangle from a specifiy device rectangle.
        /// The properties LogicalRect and PixelRect always correspond. Setting
        /// PixelRect recalculates LogicalRect so that the logical rectangle fits
        /// into the specified pixel rectangle and the aspect ratio remains.
        /// </summary>
        /// <param name="newVal">Specifies the rectangle object.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LogicalRectByPixelRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// Reads the pixel rectangle as a tagRECT. The summary on put_LogicalRectByPixelRect
        /// describes how the logical and pixel rectangles correspond.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_PixelRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <param name="newVal"> The rectangle to set.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_PixelRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);

        /// <summary>
        /// Reads a double limit in pixels per unit; what happens when a zoom would pass it is up to
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MaxPixelsPerUnit(out double pVal);
        
        /// <summary>
        /// Sets that double limit; the value is passed by value without checks on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MaxPixelsPerUnit([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <remarks>
        /// Gibt den zur Zeit ausgewählten Winkel in Grad an, um die die
        /// Karte gedreht wird.
        /// </remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_RotationAngle(out double pVal);
        
        /// <summary>
        /// Sets the rotation angle together with navigation flags, the same way the other
        /// navigation setters take their flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_RotationAngle([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <param name="pVal">Receives the point.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Center([System.Runtime.InteropServices.Out()] out tagPOINT pVal);
        
        /// <summary>
        /// Moves the center to a tagPOINT with navigation flags; the point is copied into the call
        /// by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Center([System.Runtime.InteropServices.InAttribute()] tagPOINT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// Reads the current scale as a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Scale(out double pVal);
        
        /// <summary>
        /// Sets the scale with navigation flags; like the other navigation setters, it takes the
        /// flags as a second parameter rather than through a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Scale([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <param name="factor">Specifies the change in scale that is applied to the map's current logical rectangle.
        /// Zooming doubles the height and width of the current logical square by 
        /// specifying a factor of 2.0 while repositioning the factor 0.5 halves the distance. 
        /// Factors of 0 or below return a runtime error.
        /// </param>
        /// <param name="navFlags">Defines the option for changing how logical rectangle. It supports discrete settings from
        /// the {@link ENavigateFlags} enumeration. ENavKeepAspect and ENavKeepCenter are valid values.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Zoom([System.Runtime.InteropServices.InAttribute()] double factor, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// The flags-taking ZoomTotal; it has no default, so a caller writes ZoomTotal(0) or names
        /// an ENavigateFlags value, and a bare ZoomTotal() goes to the bool overload near the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomTotal([System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// The navigation Scroll: lHorz and lVert are ints, fPercent is one signed byte rather than
        /// a bool, and navFlags comes last. A call such as Scroll(10, 20, (sbyte)1, 0) binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scroll([System.Runtime.InteropServices.InAttribute()] int lHorz, [System.Runtime.InteropServices.InAttribute()] int lVert, [System.Runtime.InteropServices.InAttribute()] sbyte fPercent, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// Moves through the navigation history by steps, an int passed by value. The sign and
        /// range of steps that the COM object accepts are not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void History([System.Runtime.InteropServices.InAttribute()] int steps, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// Reads the HistorySteps setting as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_HistorySteps(out int pVal);
        
        /// <summary>
        /// Writes the HistorySteps setting. The value is a plain int, and this side enforces no
        /// minimum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_HistorySteps([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// The first of the explicit INavigate2 entries, reached through an INavigate2 reference.
        /// This group repeats the INavigate members, and calls on the class keep going to the
        /// public versions above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_TotalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// INavigate2 entry setting the total rectangle from a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_TotalRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal);
        
        /// <summary>
        /// INavigate2 entry reading the logical rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_LogicalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// INavigate2 entry reading the true logical rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_TrueLogicalRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// INavigate2 entry setting the logical rectangle with navigation flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_LogicalRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry setting the logical rectangle from a pixel rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_LogicalRectByPixelRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry reading the pixel rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_PixelRect([System.Runtime.InteropServices.Out()] out tagRECT pVal);
        
        /// <summary>
        /// INavigate2 entry setting the pixel rectangle with navigation flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_PixelRect([System.Runtime.InteropServices.InAttribute()] tagRECT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);

        /// <summary>
        /// INavigate2 entry reading the pixels-per-unit limit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_MaxPixelsPerUnit(out double pVal);
        
        /// <summary>
        /// INavigate2 entry writing the pixels-per-unit limit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_MaxPixelsPerUnit([System.Runtime.InteropServices.InAttribute()] double newVal);
        
        /// <summary>
        /// INavigate2 entry reading the rotation angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_RotationAngle(out double pVal);
        
        /// <summary>
        /// INavigate2 entry setting the rotation angle with flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_RotationAngle([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry reading the center point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_Center([System.Runtime.InteropServices.Out()] out tagPOINT pVal);
        
        /// <summary>
        /// INavigate2 entry moving the center point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_Center([System.Runtime.InteropServices.InAttribute()] tagPOINT newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry reading the scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_Scale(out double pVal);
        
        /// <summary>
        /// INavigate2 entry setting the scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_Scale([System.Runtime.InteropServices.InAttribute()] double newVal, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry of Zoom; the factor rules documented on the public Zoom(double,
        /// ENavigateFlags) describe the same call shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.Zoom([System.Runtime.InteropServices.InAttribute()] double factor, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry of the flags-taking ZoomTotal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.ZoomTotal([System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry of the sbyte-percent Scroll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.Scroll([System.Runtime.InteropServices.InAttribute()] int lHorz, [System.Runtime.InteropServices.InAttribute()] int lVert, [System.Runtime.InteropServices.InAttribute()] sbyte fPercent, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry of History.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.History([System.Runtime.InteropServices.InAttribute()] int steps, [System.Runtime.InteropServices.InAttribute()] ENavigateFlags navFlags);
        
        /// <summary>
        /// INavigate2 entry reading HistorySteps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.get_HistorySteps(out int pVal);
        
        /// <summary>
        /// INavigate2 entry writing HistorySteps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void INavigate2.put_HistorySteps([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// Sets what the left mouse button does, as an ELeftMouseButtonAction value passed by its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LeftMouseButtonAction([System.Runtime.InteropServices.InAttribute()] ELeftMouseButtonAction newVal);
        
        /// <summary>
        /// Reads the left mouse button action back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_LeftMouseButtonAction(out ELeftMouseButtonAction pVal);
        
        /// <summary>
        /// polyPoints is passed by reference and numPoints tells the COM object how many points to
        /// read from that address, so a caller with a tagPOINT[] arr passes ref arr[0] and
        /// arr.Length. A numPoints larger than the array is not caught on this side. The result
        /// arrives as a VARIANT turned into an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ref tagPOINT polyPoints, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int numPoints, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);
        
        /// <summary>
        /// An EllipseSearch overload with no coordinate-format argument, taking the bounds as one
        /// tagRECT. It returns nothing, unlike the cf-and-four-ints overload near the top, which
        /// returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([System.Runtime.InteropServices.InAttribute()] tagRECT boundingRect, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);
        
        /// <summary>
        /// A NearestSearch overload taking the reference point as a tagPOINT with no coordinate
        /// format. maxResults is passed as a plain int and the result comes back as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([System.Runtime.InteropServices.InAttribute()]
                                                  tagPOINT referencePoint, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int maxResults, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);

        /// <summary>
        /// Has the same point-array shape as PolygonSearch: polyPoints is the first of numPoints
        /// points read from the passed address, and the result comes back as an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([System.Runtime.InteropServices.InAttribute()]
                                                       ref tagPOINT polyPoints, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int numPoints, 
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                       out object vResult);

        /// <summary>
        /// The PolygonSearch overload that first names the coordinate format cf of the points. C#
        /// tells the two overloads apart by that leading ECoordFormat argument, so
        /// PolygonSearch(cf, ref arr[0], n, out r) binds here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ECoordFormat cf, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  ref tagPOINT polyPoints, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int numPoints, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);
        
        /// <summary>
        /// The EllipseSearch overload with a coordinate format and a tagRECT. There are three
        /// EllipseSearch overloads in all, and this is the one chosen when the first argument is an
        /// ECoordFormat and the second a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ECoordFormat cf, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  tagRECT boundingRect, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);
        
        /// <summary>
        /// The NearestSearch overload with a coordinate format and a tagPOINT, chosen when those
        /// two types lead the argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([System.Runtime.InteropServices.InAttribute()]
                                                  ECoordFormat cf, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  tagPOINT referencePoint, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  int maxResults, 
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                  out object vResult);

        /// <summary>
        /// The IntersectionSearch overload with a coordinate format; the points follow the same
        /// ref-plus-count rule as the overload without it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([System.Runtime.InteropServices.InAttribute()]
                                                       ECoordFormat cf, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       ref tagPOINT polyPoints, 
                                                       [System.Runtime.InteropServices.InAttribute()]
                                                       int numPoints, 
                                                       [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                       out object vResult);
        
        /// <summary>
        /// Searches by text: mode is an ETextSearchMode and searchText is sent as a BSTR, with the
        /// result returned as an object like the geometric searches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TextSearch([System.Runtime.InteropServices.InAttribute()] ETextSearchMode mode, 
                                              [System.Runtime.InteropServices.InAttribute()]
                                              [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                              string searchText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Identifies the object by layerModel plus the two id halves lIDHigh and lIDLow, in the
        /// same split as GetTemporaryObject. mode is a plain int, and the description comes back as
        /// a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription([System.Runtime.InteropServices.InAttribute()]
                                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                   ILayerModel layerModel, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   int lIDHigh, 
                                                   [System.Runtime.InteropServices.InAttribute()]
                                                   int lIDLow, [System.Runtime.InteropServices.InAttribute()] 
                                                   int mode, 
                                                   [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// Uses the same layerModel and id-halves key as GetDescription and returns one tagPOINT;
        /// the out parameter is named referencPoint as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePoint([System.Runtime.InteropServices.InAttribute()]
                                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                                                      ILayerModel layerModel, 
                                                      [System.Runtime.InteropServices.InAttribute()]
                                                      int lIDHigh, 
                                                      [System.Runtime.InteropServices.InAttribute()]
                                                      int lIDLow, 
                                                      [System.Runtime.InteropServices.Out()] out tagPOINT referencPoint);
        
        /// <summary>
        /// Takes the same VARIANT input as GetMBR but returns the box as one tagRECT instead of
        /// four ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMinimalBoundingRect([System.Runtime.InteropServices.InAttribute()]
                                                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                                                           object variant, [System.Runtime.InteropServices.Out()] out tagRECT boundingRect);
        
        /// <summary>
        /// Adds a quick info at a tagPOINT with a BSTR text. The IQuickInfo2 to IQuickInfo4
        /// versions below reach the same COM object through their own entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                    tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                    string info);
        
        /// <summary>
        /// Reads the quick-info elapse time as an int; the unit is not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_QuickInfoElapseTime(out int pVal);
        
        /// <summary>
        /// Sets the quick-info elapse time as an int passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_QuickInfoElapseTime([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// The explicit IQuickInfo2 entry of InsertQuickInfo, reached through an IQuickInfo2
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo2.InsertQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                 tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                 string info);
        
        /// <summary>
        /// IQuickInfo2 entry reading the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo2.get_QuickInfoElapseTime(out int pVal);
        
        /// <summary>
        /// IQuickInfo2 entry writing the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo2.put_QuickInfoElapseTime([System.Runtime.InteropServices.InAttribute()] int newVal);
        
        /// <summary>
        /// Draws a quick info at a point with a text and an EQuickInfoAlign value. Undraw below
        /// takes no arguments, so it cannot name which drawn info to remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw([System.Runtime.InteropServices.InAttribute()] tagPOINT point, 
                                        [System.Runtime.InteropServices.InAttribute()]
                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                        string info, [System.Runtime.InteropServices.InAttribute()] EQuickInfoAlign align);

        /// <summary>
        /// Takes no arguments; it pairs with Draw above. Calling it when nothing is drawn is
        /// handled by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undraw();
        
        /// <summary>
        /// Sets the quick-info background color as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BkColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// Reads the quick-info background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BkColor(out uint pVal);
        
        /// <summary>
        /// Sets the quick-info text color as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_TextColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// Reads the quick-info text color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_TextColor(out uint pVal);

        /// <summary>
        /// The first of the explicit IQuickInfo3 entries, repeating InsertQuickInfo for callers
        /// holding an IQuickInfo3 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.InsertQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                 tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                 string info);
        
        /// <summary>
        /// IQuickInfo3 entry reading the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.get_QuickInfoElapseTime(out int pVal);
        
        /// <summary>
        /// IQuickInfo3 entry writing the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.put_QuickInfoElapseTime([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IQuickInfo3 entry of Draw, with point, text and alignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.Draw([System.Runtime.InteropServices.InAttribute()] tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, [System.Runtime.InteropServices.InAttribute()] EQuickInfoAlign align);

        /// <summary>
        /// IQuickInfo3 entry of Undraw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.Undraw();
        
        /// <summary>
        /// IQuickInfo3 entry setting the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.put_BkColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IQuickInfo3 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.get_BkColor(out uint pVal);
        
        /// <summary>
        /// IQuickInfo3 entry setting the text color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.put_TextColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IQuickInfo3 entry reading the text color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo3.get_TextColor(out uint pVal);
        
        /// <summary>
        /// Has the same arguments as InsertQuickInfo, a point and a BSTR text, but goes to a
        /// separately named COM entry; how it differs is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertDynamicQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                           tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                           [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                           string info);

        /// <summary>
        /// The first of the explicit IQuickInfo4 entries, repeating InsertQuickInfo for IQuickInfo4
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.InsertQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                 tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                 [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                 string info);
        
        /// <summary>
        /// IQuickInfo4 entry reading the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.get_QuickInfoElapseTime(out int pVal);
        
        /// <summary>
        /// IQuickInfo4 entry writing the elapse time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.put_QuickInfoElapseTime([System.Runtime.InteropServices.InAttribute()] int newVal);

        /// <summary>
        /// IQuickInfo4 entry of Draw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.Draw([System.Runtime.InteropServices.InAttribute()] tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string info, [System.Runtime.InteropServices.InAttribute()] EQuickInfoAlign align);

        /// <summary>
        /// IQuickInfo4 entry of Undraw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.Undraw();
        
        /// <summary>
        /// IQuickInfo4 entry setting the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.put_BkColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IQuickInfo4 entry reading the background color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.get_BkColor(out uint pVal);
        
        /// <summary>
        /// IQuickInfo4 entry setting the text color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.put_TextColor([System.Runtime.InteropServices.InAttribute()] uint newVal);
        
        /// <summary>
        /// IQuickInfo4 entry reading the text color.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.get_TextColor(out uint pVal);
        
        /// <summary>
        /// IQuickInfo4 entry of InsertDynamicQuickInfo; calls on the class use the public version
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IQuickInfo4.InsertDynamicQuickInfo([System.Runtime.InteropServices.InAttribute()]
                                                        tagPOINT point, [System.Runtime.InteropServices.InAttribute()]
                                                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                        string info);
        
        /// <summary>
        /// The caller chooses the int ID, and that same ID is the key for GetStaticQuickInfo and
        /// RemoveStaticQuickInfo below. What happens when an ID is inserted twice is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertStaticQuickInfo([System.Runtime.InteropServices.InAttribute()] 
                                                         int ID, 
                                                         [System.Runtime.InteropServices.InAttribute()]
                                                          tagPOINT point, 
                                                          [System.Runtime.InteropServices.InAttribute()]
                                                          [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                          string info);
        
        /// <summary>
        /// Removes one static quick info by the ID given at insertion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveStaticQuickInfo([System.Runtime.InteropServices.InAttribute()] int ID);
        
        /// <summary>
        /// Takes no arguments and clears every static quick info, whatever their IDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllStaticQuickInfo();
        
        /// <summary>
        /// Looks up a static quick info by ID and returns its point and its text, with the text as
        /// a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetStaticQuickInfo([System.Runtime.InteropServices.InAttribute()] 
                                                      int ID, 
                                                      [System.Runtime.InteropServices.Out()] out tagPOINT point, 
                                                      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string info);
        
        /// <summary>
        /// Adds a layer of the kind lkLayer, with bstrExtraPath passed as a BSTR, and reports
        /// through a bool. RemoveLayer takes the same two arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool InsertLayer([System.Runtime.InteropServices.InAttribute()] ELayerKind lkLayer, 
                                               [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                               string bstrExtraPath);
        
        /// <summary>
        /// Removes a layer by the same kind and path pair used for InsertLayer; the bool result
        /// comes back as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveLayer([System.Runtime.InteropServices.InAttribute()] ELayerKind lkLayer, 
                                               [System.Runtime.InteropServices.InAttribute()]
                                               [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                               string bstrExtraPath);
        
        /// <summary>
        /// The explicit IExtraLayerManager2 entry of InsertLayer, reached only through an
        /// IExtraLayerManager2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExtraLayerManager2.InsertLayer([System.Runtime.InteropServices.InAttribute()] ELayerKind lkLayer, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                    string bstrExtraPath);
        
        /// <summary>
        /// The explicit IExtraLayerManager2 entry of RemoveLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool IExtraLayerManager2.RemoveLayer([System.Runtime.InteropServices.InAttribute()] ELayerKind lkLayer, 
                                                    [System.Runtime.InteropServices.InAttribute()]
                                                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                    string bstrExtraPath);
        
        /// <summary>
        /// lkLayer, dbType, bstrDBName and bstrVisibleName are required, and the six strings after
        /// them carry the Optional attribute, so C# callers may stop after the visible name. Each
        /// string that is passed is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CreateNewLayer([System.Runtime.InteropServices.InAttribute()] ELayerKind lkLayer, 
                                                  [System.Runtime.InteropServices.InAttribute()] EDBType dbType, 
                                                  [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrDBName, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrVisibleName, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrPath, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrDataSource, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrCreateUserID, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrCreatePassword, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrUserID, [System.Runtime.InteropServices.InAttribute()]
                                                  [System.Runtime.InteropServices.OptionalAttribute()]
                                                  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                                                  string bstrPassword);
        
        /// <summary>
        /// The add_ and remove_ pairs of IMapControlEvents_Event. The runtime routes them to the
        /// IMapControlEvents_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value);
        
        /// <summary>
        /// Detaches an OnBeginPaint handler; pass the same delegate instance that was given to
        /// add_OnBeginPaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaint(IMapControlEvents_OnBeginPaintEventHandler value);
        
        /// <summary>
        /// Attaches an OnContinuePaint handler of the matching delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value);
        
        /// <summary>
        /// Detaches an OnContinuePaint handler added earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnContinuePaint(IMapControlEvents_OnContinuePaintEventHandler value);
        
        /// <summary>
        /// Attaches an OnNextLayerPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value);
        
        /// <summary>
        /// Detaches an OnNextLayerPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNextLayerPaint(IMapControlEvents_OnNextLayerPaintEventHandler value);
        
        /// <summary>
        /// Attaches an OnEndPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value);
        
        /// <summary>
        /// Detaches an OnEndPaint handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaint(IMapControlEvents_OnEndPaintEventHandler value);
        
        /// <summary>
        /// Attaches an OnLayerInserted handler; the delegate type fixes the arguments it receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value);
        
        /// <summary>
        /// Detaches an OnLayerInserted handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerInserted(IMapControlEvents_OnLayerInsertedEventHandler value);
        
        /// <summary>
        /// Attaches an OnLayerRemoved handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value);
        
        /// <summary>
        /// Detaches an OnLayerRemoved handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerRemoved(IMapControlEvents_OnLayerRemovedEventHandler value);
        
        /// <summary>
        /// Attaches an OnLogicalRectChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value);
        
        /// <summary>
        /// Detaches an OnLogicalRectChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLogicalRectChanged(IMapControlEvents_OnLogicalRectChangedEventHandler value);
        
        /// <summary>
        /// Attaches an OnNavigationChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value);
        
        /// <summary>
        /// Detaches an OnNavigationChanged handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNavigationChanged(IMapControlEvents_OnNavigationChangedEventHandler value);
        
        /// <summary>
        /// Attaches an OnPopupMenuCreated handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value);
        
        /// <summary>
        /// Detaches an OnPopupMenuCreated handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCreated(IMapControlEvents_OnPopupMenuCreatedEventHandler value);
        
        /// <summary>
        /// Attaches an OnPopupMenuCommand handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value);
        
        /// <summary>
        /// Detaches an OnPopupMenuCommand handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCommand(IMapControlEvents_OnPopupMenuCommandEventHandler value);
        
        /// <summary>
        /// Attaches an OnMouseAction handler, the last event pair in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value);
        
        /// <summary>
        /// Detaches an OnMouseAction handler; a handler left attached stays registered with the COM
        /// object until it is removed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseAction(IMapControlEvents_OnMouseActionEventHandler value);
    }
}
