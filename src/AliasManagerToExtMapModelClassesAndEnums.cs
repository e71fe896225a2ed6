namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AliasManagerClass
    /// </summary>
    [ComImport()]
    [Guid("13A48AE9-3CCA-4FD5-81A6-86A1C4C7AFB2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AliasManagerClass : IAliasManager, AliasManager {
        
        /// <summary>
        /// The count comes back through the out parameter instead of a return value, as with every
        /// member of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_CountFiles(out int count);
        
        /// <summary>
        /// pos selects the slot among the stored files, and filename is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertFile([In] int pos, [In] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// filename is an out BSTR, so the marshaller allocates the managed string and frees the
        /// native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFile([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string filename);
        
        /// <summary>
        /// Removing a file can change the count reported by get_CountFiles, so recheck it before
        /// indexing again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFile([In] int pos);
        
        /// <summary>
        /// text is a ref BSTR: the native side receives the string and may return a replacement,
        /// which overwrites the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string text);
    }
    
    /// <summary>
    /// ClipClass
    /// </summary>
    [ComImport()]
    [Guid("F7849E2A-CCC9-4219-B727-B5BD003B5720")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClipClass : IClip, Clip {
        
        /// <summary>
        /// Clear takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// EClipFlags values are single bits (1, 2, 4, 8, 16) and can be OR-combined. For example,
        /// clpCHECK | clpINSERT gives 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rectangle([In] tagRECT rect, [In] EClipFlags flags);
        
        /// <summary>
        /// Takes the same flag bits as Rectangle. rect is passed by value and is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Ellipse([In] tagRECT rect, [In] EClipFlags flags);
        
        /// <summary>
        /// The points argument is passed by reference to its first element, so the native side
        /// reads numPoints consecutive tagPOINT values from that address. Pass the first element of
        /// a tagPOINT array, as in ref pts[0], and keep numPoints no larger than the array length.
        /// A single local point with numPoints above 1 would make the native side read past it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Polygon([In] ref tagPOINT points, [In] int numPoints, [In] EClipFlags flags);
        
        /// <summary>
        /// textRect is in and out: the native side receives a rectangle and may write an adjusted
        /// one back into the caller's variable. symbolRect is passed by value and is never changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void text([In] tagRECT symbolRect, [In] EClipFlags flags, [In] [Out] ref tagRECT textRect);
        
        /// <summary>
        /// This is a COM property getter exposed as a method, so the value returns through the out
        /// parameter rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_AdditionalSpace(out int pVal);
        
        /// <summary>
        /// This is the setter for AdditionalSpace and pairs with get_AdditionalSpace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_AdditionalSpace([In] int newVal);
        
        /// <summary>
        /// This is the getter for CheckSpace. It is typed as int, so any flag or boolean meaning is
        /// carried as an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_CheckSpace(out int pVal);
        
        /// <summary>
        /// This is the setter for CheckSpace and pairs with get_CheckSpace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_CheckSpace([In] int newVal);
    }
    
    /// <summary>
    /// DetailClass
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("07F59F24-52D6-41F5-A622-055240CD77C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DetailClass : IDetail, Detail, IDetail2 {
        
        /// <summary>
        /// Use this count to size the buffer handed to get_Ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_NumRanges(out int numRanges);
        
        /// <summary>
        /// The caller owns the ranges buffer and passes its address, with numRanges set to its
        /// capacity on entry. Because numRanges is ref, the native side can write back a different
        /// count. Read that returned count before walking the buffer, and size the buffer from
        /// get_NumRanges first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Ranges([Out] IntPtr ranges, [In] [Out] ref int numRanges);
        
        /// <summary>
        /// ranges is passed by reference to the first of numRanges contiguous doubles. Pass ref
        /// array[0] with numRanges no larger than the array, or the native side reads beyond it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Ranges([In] ref double ranges, [In] int numRanges);
        
        /// <summary>
        /// pVal is a caller-allocated buffer, and numValues goes in as its capacity and may come
        /// back changed. The marshaller copies nothing here, so the caller must allocate and free
        /// the unmanaged memory behind the IntPtr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ZoomProperty([In] int zoomProperty, [Out] IntPtr pVal, [In] [Out] ref int numValues);
        
        /// <summary>
        /// newVal is the first of numValues contiguous ints, passed by address. Use ref array[0]
        /// and a count that fits the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ZoomProperty([In] int zoomProperty, [In] ref int newVal, [In] int numValues);
        
        /// <summary>
        /// This is the getter half of the Level property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Level(out int pVal);
        
        /// <summary>
        /// This is the setter half of the Level property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Level([In] int newVal);
        
        /// <summary>
        /// This looks up zoomProperty for one explicit range value instead of the current level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ZoomPropertyByRange([In] int zoomProperty, [In] double range, out int pVal);
        
        /// <summary>
        /// The navigate object is passed as a COM interface, and the value is taken for the scale
        /// it describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ZoomPropertyByScale([In] int zoomProperty, [In] [MarshalAs(UnmanagedType.Interface)] INavigate navigate, out int pVal);
        
        /// <summary>
        /// The IDetail2 members below are explicit implementations with the same signatures as the
        /// public IDetail ones. They are reached only through an IDetail2 reference, and both map
        /// to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_NumRanges(out int numRanges);
        
        /// <summary>
        /// This is the same buffer contract as the public get_Ranges: the caller allocates, and
        /// numRanges is in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_Ranges([Out] IntPtr ranges, [In] [Out] ref int numRanges);
        
        /// <summary>
        /// This is the same contiguous-array contract as the public put_Ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.put_Ranges([In] ref double ranges, [In] int numRanges);
        
        /// <summary>
        /// This is the same caller-allocated buffer contract as the public get_ZoomProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_ZoomProperty([In] int zoomProperty, [Out] IntPtr pVal, [In] [Out] ref int numValues);
        
        /// <summary>
        /// This is the same contiguous int array contract as the public put_ZoomProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.put_ZoomProperty([In] int zoomProperty, [In] ref int newVal, [In] int numValues);
        
        /// <summary>
        /// This reaches the same Level getter through IDetail2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_Level(out int pVal);
        
        /// <summary>
        /// This reaches the same Level setter through IDetail2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.put_Level([In] int newVal);
        
        /// <summary>
        /// This is the IDetail2 route to the range lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_ZoomPropertyByRange([In] int zoomProperty, [In] double range, out int pVal);
        
        /// <summary>
        /// This is the IDetail2 route to the scale lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDetail2.get_ZoomPropertyByScale([In] int zoomProperty, [In] [MarshalAs(UnmanagedType.Interface)] INavigate navigate, out int pVal);
        
        /// <summary>
        /// Factor is exposed only on the class surface here and is not among the explicit IDetail2
        /// members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Factor(out double pVal);
        
        /// <summary>
        /// This is the setter paired with get_Factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Factor([In] double newVal);
    }
    
    /// <summary>
    /// <para>Erweiterung für den Parameter der pfMapColorHook-Callback-Funktion</para>
    /// <para>Definition of lpEXTRA</para>
    /// </summary>
    public enum EBorderPattern {
        
        /// <summary>
        /// <para>Aufzaehlung fuer MAPCOLORCONTROL.dwPattern</para>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpBITMAP,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpHORIZONTAL = 3,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpVERTICAL = 4,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpBDIAGONAL = 5,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpFDIAGONAL = 6,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpCROSS = 7,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpDIAGCROSS = 8,
        
        /// <summary>
        /// <para>border pattern, e.g. for roundabounts</para>
        /// </remarks>
        bpNONE = 9,
    }
    
    
    /// <summary>
    /// <para>Clip Flags</para>
    /// </summary>
    public enum EClipFlags {
        
        /// <summary>
        /// <para>check label positions</para>
        /// </remarks>
        clpCHECK = 1,
        
        /// <summary>
        /// <para>insert clipping area</para>
        /// </remarks>
        clpINSERT = 2,
        
        /// <summary>
        /// <para>arrange labels</para>
        /// </remarks>
        clpARRANGE = 4,
        
        /// <summary>
        /// <para>check inside of area</para>
        /// </remarks>
        clpCHECKINSIDE = 8,
        
        /// <summary>
        /// <para>remove clipping area</para>
        /// </remarks>
        clpREMOVE = 16,
    }
    
    
    /// <summary>
    /// <para>When the compass should be displayed</para>
    /// </summary>
    public enum ECompassVisible {
        
        /// <summary>
        /// <para>Compass is always displayed</para>
        /// </remarks>
        cvALLWAYS,
        
        /// <summary>
        /// <para>Compass is never displayed</para>
        /// </remarks>
        cvNEVER,
        
        /// <summary>
        /// <para>Compass shows the rotation</para>
        /// </remarks>
        cvROTATION,
    }
    
    
    /// <summary>
    /// <para>Coordinate systems</para>
    /// </summary>
    public enum ECoordFormat {
        
        /// <summary>
        /// <para>24,228 meters, when losdc.ini not modified</para>
        /// </remarks>
        cfLOGICAL,
        
        /// <summary>
        /// <para>Pixel</para>
        /// </remarks>
        cfPIXEL,
        
        /// <summary>
        /// <para>Superkonform</para>
        /// </remarks>
        cfSUPERKONFORM,
        
        /// <summary>
        /// <para>Mercator - internal use only</para>
        /// </remarks>
        cfMERCATOR,
        
        /// <summary>
        /// <para>Decimal degree in WGS84</para>
        /// </remarks>
        cfGEODECIMAL,
        
        /// <summary>
        /// <para>Minute second fraction of second</para>
        /// </remarks>
        cfGEOMINSEK,
        
        /// <summary>
        /// <para>Universal Transverse Mercator</para>
        /// <para>Accuracy greater 1m up to 10m</para>
        /// </remarks>
        cfUTM,
        
        /// <summary>
        /// <para>Gauß Krüger</para>
        /// <para>Accuracy greater 1m up to 10m</para>
        /// </remarks>
        cfGK,
        
        /// <summary>
        /// <para>deprecated</para>
        /// </remarks>
        cfUSAKONF,
    }
    
    
    /// <summary>
    /// <para>Definition of the database type</para>
    /// </summary>
    public enum EDBType {
        
        /// <summary>
        /// <para>MS Jet/Excel</para>
        /// </remarks>
        dbJET,
        
        /// <summary>
        /// <para>Microsoft SQL Server</para>
        /// </remarks>
        dbSQL,
        
        /// <summary>
        /// <para>Oracle Server</para>
        /// </remarks>
        dbORA,
    }
    
    
    /// <summary>
    /// <para>Definition of 64 Bit Drawing Priority for each element to be drawn</para>
    /// <para>If elements are drawn the drawing priority determines the order this takes place</para>
    /// <para>If the following priorities have to be assigned you can also use the GetDrawPriority method without the need of calculating it</para>
    /// </summary>
    public enum EDrawPriority {
        
        /// <summary>
        /// <para>Initialize the drawing priority</para>
        /// </remarks>
        prioINITIALIZE = 0,
        
        /// <summary>
        /// <para>Reorder priorities according to Kind</para>
        /// </remarks>
        prioKIND = 16777216,
        
        /// <summary>
        /// <para>Kind 0x20000000 - Areas / No text</para>
        /// </remarks>
        prioKINDAREA = 536870912,
        
        /// <summary>
        /// <para>Kind 0x30000000 - Area fill from MCM area and raster fill from MCM-raster</para>
        /// </remarks>
        prioKINDRASTER = 805306368,
        
        /// <summary>
        /// <para>Kind 0x38000000 - Area only and Area with fill from MCM-raster</para>
        /// </remarks>
        prioKINDAREAWITHRASTER = 939524096,
        
        /// <summary>
        /// <para>Kind 0x40000000 - Symbols and Lines</para>
        /// </remarks>
        prioKINDSYMBOL = 1073741824,
        
        /// <summary>
        /// <para>Kind 0x60000000 - Text</para>
        /// </remarks>
        prioKINDTEXT = 1610612736,
        
        /// <summary>
        /// <para>Kind 0x70000000 - usally values over 0x78000000 means that you mustn't draw labels on the map</para>
        /// </remarks>
        prioKINDTOP = 1879048192,
        
        /// <summary>
        /// <para>Kind 0x80000000 usally always  draw within cache OR NOT if Printing (Bit 32 = NocahceFlag)</para>
        /// </remarks>
        prioKINDNOCACHE = -2147483648,
        
        /// <summary>
        /// <para>Kind 0xA0000000 selected objects - Only highlighted objects shared memory change listener is used to trigger refresh map</para>
        /// </remarks>
        prioKINDSELECTED = -1610612736,
        
        /// <summary>
        /// <para>Kind 0xC0000000 dynamic objects</para>
        /// </remarks>
        prioKINDDYNAMIC = -1073741824,
        
        /// <summary>
        /// <para>Sets the Category priority 0x00010000</para>
        /// </remarks>
        prioCATEGORY = 65536,
        
        /// <summary>
        /// <para>Sets the Type priortiy  0x00001000</para>
        /// </remarks>
        prioTYPE = 4096,
        
        /// <summary>
        /// <para>Sets the type priority for areas 0x00004000 (+ Type priority)</para>
        /// </remarks>
        prioTYPEAREA = 16384,
        
        /// <summary>
        /// <para>Sets the type priority for lines 0x00006000 (+ Type priority)</para>
        /// </remarks>
        prioTYPELINE = 24576,
        
        /// <summary>
        /// <para>Sets the type priority for points 0x00008000</para>
        /// </remarks>
        prioTYPEPOINT = 32768,
        
        /// <summary>
        /// <para>Sets the low priority for all raster layers (Raster, Hill-Profile, ...) 0x00000400</para>
        /// </remarks>
        prioLAYERRASTER = 1024,
        
        /// <summary>
        /// <para>Sets the medium priority for background layers 0x00000600</para>
        /// </remarks>
        prioLAYERBACKGROUND = 1536,
        
        /// <summary>
        /// <para>Sets the high priority for MCM area and MCM click layers 0x00000800</para>
        /// </remarks>
        prioLAYERMARKETAREA = 2048,
        
        /// <summary>
        /// <para>Sets the low priority for the route layer 0x00000400</para>
        /// </remarks>
        prioLAYERROUTE = 1024,
        
        /// <summary>
        /// <para>Sets the medium priority for the railway layer 0x00000600</para>
        /// </remarks>
        prioLAYERRAILROAD = 1536,
        
        /// <summary>
        /// <para>(Sets) the medium priority for the TIN layer 0x00000600</para>
        /// </remarks>
        prioLAYERTIN = 1536,
        
        /// <summary>
        /// <para>Sets the high priority for the street layer 0x00000800</para>
        /// </remarks>
        prioLAYERSTREET = 2048,
        
        /// <summary>
        /// <para>Sets the low priority for the Traffic monitor layer 0x00000200</para>
        /// </remarks>
        prioLAYERTRAFFICMONITOR = 512,
        
        /// <summary>
        /// <para>Sets the low priority for the MKT town layer 0x00000400</para>
        /// </remarks>
        prioLAYERTOWN = 1024,
        
        /// <summary>
        /// <para>Sets the medium priority for the address layer 0x00000600</para>
        /// </remarks>
        prioLAYERADDRESS = 1536,
        
        /// <summary>
        /// <para>Sets the high priority for the KFZ MonitorLayer 0x00000800</para>
        /// </remarks>
        prioLAYERMAPEDITOR = 2048,
        
        /// <summary>
        /// <para>Sets the highest priority for the Fleet monitoring layer 0x00000A00</para>
        /// </remarks>
        prioLAYERFLEETMONITOR = 2560,
    }
    
    
    /// <summary>
    /// <para>How to draw elements</para>
    /// </summary>
    public enum EDrawStyle {
        
        /// <summary>
        /// <para>Areas with fill and border</para>
        /// </remarks>
        dsAREA,
        
        /// <summary>
        /// <para>Lines and areas with border but no fill</para>
        /// </remarks>
        dsBORDER,
        
        /// <summary>
        /// <para>All with transparent colour</para>
        /// </remarks>
        dsTRANSPARENT,
        
        /// <summary>
        /// <para>Only used for railway symbols</para>
        /// </remarks>
        dsRAILWAY,
        
        /// <summary>
        /// <para>A bitmap with transparent colour, the colour of the pixel at left, bottom is used</para>
        /// </remarks>
        dsBITMAP,
    }
    
    
    /// <summary>
    /// <para>Grafical interfaces to draw the map</para>
    /// </summary>
    public enum EGraficEngine {
        
        /// <summary>
        /// <para>GDI</para>
        /// </remarks>
        geGDI,
        
        /// <summary>
        /// <para>not available</para>
        /// </remarks>
        geOPENGL,
        
        /// <summary>
        /// <para>not available</para>
        /// </remarks>
        geOPAL,
    }
    
    
    /// <summary>
    /// <para>Graphical formats to print the map</para>
    /// </summary>
    public enum EGraficFormat {
        
        /// <summary>
        /// <para>Bitmap</para>
        /// </remarks>
        gfBITMAP,
        
        /// <summary>
        /// <para>Windows metafile</para>
        /// </remarks>
        gfWMF,
        
        /// <summary>
        /// <para>GIF</para>
        /// </remarks>
        gfGIF,
        
        /// <summary>
        /// <para>JPG</para>
        /// </remarks>
        gfJPEG,
        
        /// <summary>
        /// <para>Windows enhanced metafile</para>
        /// </remarks>
        gfEMF,
        
        /// <summary>
        /// <para>SVG</para>
        /// </remarks>
        gfSVG,
    }
    
    
    /// <summary>
    /// <para>The application where the layer should be shown</para>
    /// <para>Layers will be created at runtime and can be queries</para>
    /// </summary>
    public enum ELayerKind {
        
        /// <summary>
        /// <para>Address monitor</para>
        /// </remarks>
        lkAddressMonitor,
        
        /// <summary>
        /// <para>Map editor</para>
        /// </remarks>
        lkMapEditor,
        
        /// <summary>
        /// <para>nonstandard canvas for symbols etc.</para>
        /// </remarks>
        lkCADViewer,
    }
    
    
    /// <summary>
    /// <para>State of all layers</para>
    /// </summary>
    public enum ELayerState {
        
        /// <summary>
        /// <para>Layer is not visible</para>
        /// </remarks>
        lsNONE = 0,
        
        /// <summary>
        /// <para>Layer is visible</para>
        /// </remarks>
        lsVISIBLE = 1,
        
        /// <summary>
        /// <para>Layer could selected objects</para>
        /// </remarks>
        lsSELECTABLE = 2,
        
        /// <summary>
        /// <para>Same as lsSELECTABLE,  but layer draw always all selected objects</para>
        /// </remarks>
        lsALLSELECTABLE = 4,
        
        /// <summary>
        /// <para>be a drop target for drag and drop</para>
        /// </remarks>
        lsDROPABLE = 8,
        
        /// <summary>
        /// <para>Show quick info popups for this layer</para>
        /// </remarks>
        lsSHOWQUICKINFO = 16,
        
        /// <summary>
        /// <para>Mark / unmark objects to a list for further processing</para>
        /// </remarks>
        lsSUPPORTSELECTION = 32,
        
        /// <summary>
        /// <para>Active object of this layer is converted to a highlighted object, lsSELECTABLE is implicitely set</para>
        /// </remarks>
        lsEXCLUSIVESELECTABLE = 64,
        
        /// <summary>
        /// <para>Show quick info popups for this layer</para>
        /// </remarks>
        lsSUPPORTQUICKINFO = 128,
    }
    
    
    /// <summary>
    /// <para>Left Mouse Button Action (default panning)</para>
    /// </summary>
    public enum ELeftMouseButtonAction {
        
        /// <summary>
        /// <para>Sets the left mouse button to do the panning</para>
        /// </remarks>
        lmbPANNING,
        
        /// <summary>
        /// <para>Sets the left mouse button to do the zooming</para>
        /// </remarks>
        lmbZOOMING,
    }
    
    
    /// <summary>
    /// <para>Styles lines can have</para>
    /// </summary>
    public enum ELineStyle {
        
        /// <summary>
        /// <para>A contiguous line</para>
        /// </remarks>
        lsSOLID,
        
        /// <summary>
        /// <para>Dashed line</para>
        /// </remarks>
        lsDASH,
        
        /// <summary>
        /// <para>Dotted line</para>
        /// </remarks>
        lsDOT,
        
        /// <summary>
        /// <para>Dashed-Dotted line</para>
        /// </remarks>
        lsDASHDOT,
        
        /// <summary>
        /// <para>Dashed-Dotted-Dotted line</para>
        /// </remarks>
        lsDASHDOTDOT,
        
        /// <summary>
        /// <para>no line</para>
        /// </remarks>
        lsNULL,
        
        /// <summary>
        /// lsSTANDARD follows lsNULL = 5 without an explicit value, so it is 6. Inserting a member
        /// above it would shift that value.
        /// </summary>
        lsSTANDARD,
    }
    
    
    /// <summary>
    /// <para>Enum MapState</para>
    /// </summary>
    public enum EMapState {
        
        /// <summary>
        /// <para>No state</para>
        /// </remarks>
        msNONE = 0,
        
        /// <summary>
        /// <para>Map is zoomable</para>
        /// </remarks>
        msZOOMABLE = 1,
        
        /// <summary>
        /// <para>Map is scrollable</para>
        /// </remarks>
        msSCROLLABLE = 2,
        
        /// <summary>
        /// <para>Map will show quickinfo</para>
        /// </remarks>
        msSHOWQUICKINFO = 4,
        
        /// <summary>
        /// <para>Put objects into kind of categories</para>
        /// </remarks>
        msDRAWBYCATEGORY = 8,
        
        /// <summary>
        /// msSTOPPAINTING is 16, a separate bit from the other EMapState values. For example,
        /// msZOOMABLE | msSTOPPAINTING gives 17.
        /// </summary>
        msSTOPPAINTING = 16,
    }
    
    
    /// <summary>
    /// <para>Left or right mouse button pressed and up</para>
    /// </summary>
    public enum EMouseAction {
        
        /// <summary>
        /// <para>Mouse button pressed</para>
        /// </remarks>
        maDOWN,
        
        /// <summary>
        /// <para>Mouse pointer is moving</para>
        /// </remarks>
        maMOVE,
        
        /// <summary>
        /// <para>Mouse button pressed and up</para>
        /// </remarks>
        maUP,
        
        /// <summary>
        /// <para>Mouse button double clicked</para>
        /// </remarks>
        maDBLCLK,
    }
    
    
    /// <summary>
    /// <para>Enum NavigateFlags</para>
    /// </summary>
    public enum ENavigateFlags {
        
        /// <summary>
        /// <para>Perform navigation</para>
        /// </remarks>
        navCHANGE = 0,
        
        /// <summary>
        /// <para>Check for successful navigation, do not perform</para>
        /// </remarks>
        navCHECK = 1,
        
        /// <summary>
        /// <para>Do not track in map history</para>
        /// </remarks>
        navNOHISTORY = 2,
        
        /// <summary>
        /// <para>Take over drawing cache if possible</para>
        /// </remarks>
        navNEWDC = 4,
        
        /// <summary>
        /// <para>Do not notify of change</para>
        /// </remarks>
        navNOREFRESH = 8,
    }
    
    
    /// <summary>
    /// <para>Definition of paint modes sent while callback of CADViewer falls</para>
    /// <para>CADViewer is the main canvas layer to put in all objects like lines, labels etc.</para>
    /// <para>Call to pfCV_Paint</para>
    /// </summary>
    public enum EPaintMode {
        
        /// <summary>
        /// <para>Paint display bitmap</para>
        /// </remarks>
        pmDISPLAY = 1,
        
        /// <summary>
        /// <para>Paint print bitmap</para>
        /// </remarks>
        pmPRINT = 2,
        
        /// <summary>
        /// <para>Perform BeginPaint</para>
        /// </remarks>
        pmBEGINPAINT = 4,
        
        /// <summary>
        /// <para>Before paintung - clearing of bitmaps</para>
        /// </remarks>
        pmPREBITMAP = 8,
        
        /// <summary>
        /// <para>After painting - copy bitmaps</para>
        /// </remarks>
        pmPOSTBITMAP = 16,
        
        /// <summary>
        /// <para>Perform EndPaint</para>
        /// </remarks>
        pmPOSTPAINT = 32,
        
        /// <summary>
        /// <para>Paint bitmaps of next layer</para>
        /// </remarks>
        pmNEXTLAYERPAINT = 64,
        
        /// <summary>
        /// <para>Used interally</para>
        /// </remarks>
        pmCONTINUEPAINT = 128,
    }
    
    
    /// <summary>
    /// <para>Sets the paint quality</para>
    /// </summary>
    public enum EPaintQuality {
        
        /// <summary>
        /// <para>Paint faster and ungly</para>
        /// </remarks>
        pqVERYLOW,
        
        /// <summary>
        /// <para>Paint faster</para>
        /// </remarks>
        pqLOW,
        
        /// <summary>
        /// <para>Standard (default)</para>
        /// </remarks>
        pqMEDIUM,
        
        /// <summary>
        /// <para>Paint better and slower</para>
        /// </remarks>
        pqHIGH,
        
        /// <summary>
        /// <para>Draws outlines of polygons </para>
        /// </remarks>
        pqVERYHIGH,
    }
    
    
    /// <summary>
    /// <para>set default position in the map</para>
    /// </summary>
    public enum EPosition {
        
        /// <summary>
        /// <para>top left corner of the map</para>
        /// </remarks>
        posTOPLEFT,
        
        /// <summary>
        /// <para>top right corner of the map</para>
        /// </remarks>
        posTOPRIGHT,
        
        /// <summary>
        /// <para>bottom left corner of the map</para>
        /// </remarks>
        posBOTTOMLEFT,
        
        /// <summary>
        /// <para>bottom right corner of the map</para>
        /// </remarks>
        posBOTTOMRIGHT,
    }
    
    
    /// <summary>
    /// <para>Pressed mouse button</para>
    /// </summary>
    public enum EPressedButton {
        
        /// <summary>
        /// <para>No mouse button pressed</para>
        /// </remarks>
        pbNONE,
        
        /// <summary>
        /// <para>Left mouse button pressed</para>
        /// </remarks>
        pbLEFT,
        
        /// <summary>
        /// <para>Middle mouse button pressed</para>
        /// </remarks>
        pbMIDDLE,
        
        /// <summary>
        /// <para>Right mouse button pressed</para>
        /// </remarks>
        pbRIGHT,
    }
    
    
    /// <summary>
    /// <para>Define print color mode</para>
    /// </summary>
    public enum EPrintColorMode {
        
        /// <summary>
        /// <para>Colored map</para>
        /// </remarks>
        cmColored,
        
        /// <summary>
        /// <para>Map is printed in Black / White</para>
        /// </remarks>
        cmBlackWhite,
        
        /// <summary>
        /// <para>adapt printer settings automatically according to airmode</para>
        /// </remarks>
        cmAutomatic,
    }
    
    
    /// <summary>
    /// <para>method to print</para>
    /// </summary>
    public enum EPrintMode {
        
        /// <summary>
        /// <para>don't ever use this mode - it scales the pixels</para>
        /// </remarks>
        pmBITMAP,
        
        /// <summary>
        /// <para>prints a vector graphic by sending scale-commands to printerdriver (default)</para>
        /// </remarks>
        pmDIRECT,
        
        /// <summary>
        /// <para>uses DIRECT if no cache-hit - else bitmaps from cache are used (which should work on printer drivers that fail in DIRECT mode)</para>
        /// </remarks>
        pmCOPYFROMCACHE,
    }
    
    
    /// <summary>
    /// <para>Enum PriorityPos</para>
    /// </summary>
    public enum EPriorityPos {
        
        /// <summary>
        /// <para>Draw layer first - add layer to top</para>
        /// </remarks>
        ppFIRST = -1,
        
        /// <summary>
        /// <para>Draw layer last - add layer to bottom</para>
        /// </remarks>
        ppLAST = -2,
        
        /// <summary>
        /// <para>in front of pPriorityPos</para>
        /// </remarks>
        ppPREVIOUS = -3,
        
        /// <summary>
        /// <para>behind pPriorityPos</para>
        /// </remarks>
        ppNEXT = -4,
    }
    
    
    /// <summary>
    /// <para>position, to place the quick infos</para>
    /// </summary>
    public enum EQuickInfoAlign {
        
        /// <summary>
        /// <para>Align the upper left corner of the quick infos</para>
        /// </remarks>
        qiaUPPERLEFT,
        
        /// <summary>
        /// <para>Align the upper right corner of the quick infos</para>
        /// </remarks>
        qiaUPPERRIGHT,
        
        /// <summary>
        /// <para>Align the lower left corner of the quick infos</para>
        /// </remarks>
        qiaLOWERLEFT,
        
        /// <summary>
        /// <para>Align the lower right corner of the quick infos</para>
        /// </remarks>
        qiaLOWERRIGHT,
        
        /// <summary>
        /// <para>Align the mid of the quick infos</para>
        /// </remarks>
        qiaMID,
    }
    
    
    /// <summary>
    /// <para>embed image defined in SVG</para>
    /// </summary>
    public enum ESVGImageFormat {
        
        /// <summary>
        /// <para>as GIF files</para>
        /// </remarks>
        ifGIF,
        
        /// <summary>
        /// <para>as JPEG files</para>
        /// </remarks>
        ifJPEG,
        
        /// <summary>
        /// <para>as Base64-strings</para>
        /// </remarks>
        ifBase64,
    }
    
    
    /// <summary>
    /// <para>hotkey for multiple select</para>
    /// </summary>
    public enum ESelectHotKey {
        
        /// <summary>
        /// <para>hotkey is shift key to select multiple objects</para>
        /// </remarks>
        shSHIFT,
        
        /// <summary>
        /// <para>hotkey is alt key to select multiple objects depending on select mode</para>
        /// </remarks>
        shALTSHIFT,
    }
    
    
    /// <summary>
    /// <para>Select modes</para>
    /// </summary>
    public enum ESelectMode {
        
        /// <summary>
        /// The select modes carry implicit values 0 to 4 in declaration order, so smNEAREST is 0.
        /// </summary>
        smNEAREST,
        
        /// <summary>
        /// smRECTANGLE is 1.
        /// </summary>
        smRECTANGLE,
        
        /// <summary>
        /// smELLIPSE is 2.
        /// </summary>
        smELLIPSE,
        
        /// <summary>
        /// smPOLYGON is 3.
        /// </summary>
        smPOLYGON,
        
        /// <summary>
        /// smCUT is 4. Reordering these members would change every value.
        /// </summary>
        smCUT,
    }
    
    
    /// <summary>
    /// <para>Symbol forms</para>
    /// </summary>
    public enum EShapeType {
        
        /// <summary>
        /// <para>Circle as symbol</para>
        /// </remarks>
        stCIRCLE,
        
        /// <summary>
        /// <para>Cross as symbol</para>
        /// </remarks>
        stCROSS,
        
        /// <summary>
        /// <para>Point in a circle</para>
        /// </remarks>
        stPOINTCIRCLE,
    }
    
    
    /// <summary>
    /// <para>Fonts of textical informations on streets</para>
    /// </summary>
    public enum EStreetFonts {
        
        /// <summary>
        /// <para>Font of text on a street sign</para>
        /// </remarks>
        tfSIGN,
        
        /// <summary>
        /// <para>Labelfont of cityname on streets</para>
        /// </remarks>
        tfBIGCITYSTREET,
        
        /// <summary>
        /// <para>Labelfont of cityname on streets</para>
        /// </remarks>
        tfSMALLCITYSTREET,
        
        /// <summary>
        /// <para>Shown at num_street_sign_label in Streetmap</para>
        /// </remarks>
        tfHOUSENUMBER,
    }
    
    
    /// <summary>
    /// <para>SymbolFlags</para>
    /// </summary>
    public enum ESymbolFlags {
        
        /// <summary>
        /// <para>draw a symbol of type "jam"</para>
        /// </remarks>
        sfSHORTJAM = 1,
        
        /// <summary>
        /// <para>draw a symbol of type "jam"</para>
        /// </remarks>
        sfLONGJAM = 2,
        
        /// <summary>
        /// <para>draw a symbol of type "closure"</para>
        /// </remarks>
        sfCLOSURETOTAL = 4,
        
        /// <summary>
        /// <para>draw a symbol of type "closure"</para>
        /// </remarks>
        sfCLOSUREWATER = 8,
        
        /// <summary>
        /// <para>draw a symbol of type "closure"</para>
        /// </remarks>
        sfCLOSUREDANGER = 16,
        
        /// <summary>
        /// <para>draw a symbol of type "closure"</para>
        /// </remarks>
        sfCLOSUREVAN = 32,
        
        /// <summary>
        /// <para>draw a symbol of type "closure"</para>
        /// </remarks>
        sfCLOSURE28T = 64,
        
        /// <summary>
        /// <para>draw element changed</para>
        /// </remarks>
        sfCHANGED = 128,
        
        /// <summary>
        /// From here the flags continue as single bits, so sfGGVS is 256, 1 &lt;&lt; 8.
        /// </summary>
        sfGGVS = 256,
        
        /// <summary>
        /// sfONEWAY is 512, 1 &lt;&lt; 9.
        /// </summary>
        sfONEWAY = 512,
        
        /// <summary>
        /// sfHOUSENUMBER is 1024, 1 &lt;&lt; 10.
        /// </summary>
        sfHOUSENUMBER = 1024,
        
        /// <summary>
        /// sfSCENICROUTE is 2048, 1 &lt;&lt; 11.
        /// </summary>
        sfSCENICROUTE = 2048,
        
        /// <summary>
        /// sfTOLLROUTE is 4096, 1 &lt;&lt; 12. Combined with sfONEWAY it gives 4608.
        /// </summary>
        sfTOLLROUTE = 4096,
    }
    
    
    /// <summary>
    /// <para>Kind of symbol</para>
    /// </summary>
    public enum ESymbolKind {
        
        /// <summary>
        /// <para>Rectangle symbol</para>
        /// </remarks>
        skRECTANGLE,
        
        /// <summary>
        /// <para>Circle symbol</para>
        /// </remarks>
        skCIRCLE,
        
        /// <summary>
        /// <para>Cross symbol</para>
        /// </remarks>
        skCROSS,
        
        /// <summary>
        /// <para>Adac symbol</para>
        /// </remarks>
        skADAC,
    }
    
    
    /// <summary>
    /// <para>Text search</para>
    /// </summary>
    public enum ETextSearchMode {
        
        /// <summary>
        /// <para>Standard search field</para>
        /// </remarks>
        tsmSTANDARD,
    }
    
    
    /// <summary>
    /// <para>Fonts of cities in the Overview map</para>
    /// </summary>
    public enum ETownFonts {
        
        /// <summary>
        /// <para>Font of a huge town</para>
        /// </remarks>
        tfHUGE,
        
        /// <summary>
        /// <para>Font of a big town</para>
        /// </remarks>
        tfBIG,
        
        /// <summary>
        /// <para>Font of a medium town</para>
        /// </remarks>
        tfMEDIUM,
        
        /// <summary>
        /// <para>Font of a small town</para>
        /// </remarks>
        tfSMALL,
    }
    
    /// <summary>
    /// EnumUnknownClass
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("65DF7CC3-DD30-4335-8D7D-58ED33060B49")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumUnknownClass : IEnumUnknown, EnumUnknown, IEnumConfig {
        
        /// <summary>
        /// rgelt is a single object, so requesting celt above 1 still gives back only one
        /// marshalled element. pceltFetched reports how many the native side produced, and a zero
        /// means the enumeration is exhausted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoteNext([In] uint celt, [MarshalAs(UnmanagedType.IUnknown)] out object rgelt, out uint pceltFetched);
        
        /// <summary>
        /// Skip advances by celt elements without marshalling them. celt is unsigned, so negative
        /// counts cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Skip([In] uint celt);
        
        /// <summary>
        /// Reset is a call on this same enumerator; a clone made earlier is a separate object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The clone comes back as a separate enumerator object. Skip and Reset on it are separate
        /// calls from those on this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clone([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// Insert adds an IUnknown to this enumerator. It is not part of IEnumUnknown and comes
        /// from the other interfaces the class implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Insert([In] [MarshalAs(UnmanagedType.IUnknown)] object unk);
    }
    
    /// <summary>
    /// ExtMapModelClass
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D801F2DB-5E45-4FD6-B504-85A83DB6EC57")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ExtMapModelClass : IMapModel, ExtMapModel, IMapModelManager, IMapCommando {
        
        /// <summary>
        /// This is a property getter returning a BSTR through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// This is the setter paired with get_Path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([In] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// This is the getter for VisibleName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// This is the setter for VisibleName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([In] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// Name has only a getter here; no put_Name is exposed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The rectangle returns by value through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect(out tagRECT pVal);
        
        /// <summary>
        /// ID has only a getter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ID(out int pVal);
        
        /// <summary>
        /// The major and minor parts return through separate out ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Version(out int pMajor, out int pMinor);
        
        /// <summary>
        /// Day, month and year return as three separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ReleaseDate(out int day, out int month, out int year);
        
        /// <summary>
        /// This returns a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_SubMaps([MarshalAs(UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// layerModel is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerModel([In] [MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel);
        
        /// <summary>
        /// This is the counterpart to InsertLayerModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerModel([In] [MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel);
        
        /// <summary>
        /// The enumerator comes back through ppenum and is walked with RemoteNext until
        /// pceltFetched is zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerModels([In] Guid clsid, [In] [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// mapView is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMapView([In] [MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        
        /// <summary>
        /// This is the counterpart to InsertMapView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMapView([In] [MarshalAs(UnmanagedType.Interface)] IMapView mapView);
        
        /// <summary>
        /// This returns an enumerator over the inserted views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumMapViews([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// This is the getter half of the MapPresenter property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_MapPresenter([MarshalAs(UnmanagedType.Interface)] out IMapPresenter pVal);
        
        /// <summary>
        /// This is the setter paired with get_MapPresenter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_MapPresenter([In] [MarshalAs(UnmanagedType.Interface)] IMapPresenter newVal);
        
        /// <summary>
        /// polyPoints is passed by reference to the first of numPoints consecutive tagPOINT values.
        /// Pass ref array[0] and keep numPoints within the array length. cf states which coordinate
        /// system the points are given in, and vResult comes back as a VARIANT the caller must
        /// unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch([In] ECoordFormat cf, [In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// boundingRect is passed by value and read in the coordinate system given by cf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch([In] ECoordFormat cf, [In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// maxResults bounds the number of hits requested around referencePoint, given in the
        /// format cf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch([In] ECoordFormat cf, [In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// This takes a point run in the same form as PolygonSearch: ref to the first of numPoints
        /// contiguous tagPOINT values, read in the coordinate system named by cf. The result
        /// arrives as a VARIANT in vResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch([In] ECoordFormat cf, [In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The search text is marshalled as a BSTR, and mode takes ETextSearchMode values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextSearch([In] ETextSearchMode mode, [In] [MarshalAs(UnmanagedType.BStr)] string searchText, [MarshalAs(UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The object is named by the two ints lIDHigh and lIDLow together with its layer model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription([In] [MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int lIDHigh, [In] int lIDLow, [In] int mode, [MarshalAs(UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// The point comes back through an out tagPOINT, using the same two-int identifier as
        /// GetDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePoint([In] [MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int lIDHigh, [In] int lIDLow, out tagPOINT referencPoint);
        
        /// <summary>
        /// variant is marshalled as a VARIANT, so any object the marshaller can convert can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMinimalBoundingRect([In] [MarshalAs(UnmanagedType.Struct)] object variant, out tagRECT boundingRect);
    }
}
