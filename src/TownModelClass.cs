/*
 * Wraps a COM class that acts as a layer model, a data connection, a parameter and a source of
 * geographic searches. Every member is an extern InternalCall stub, and the work happens inside
 * the COM object. Strings cross as BSTRs, object parameters as VARIANTs and interfaces as COM
 * pointers. No member preserves its signature, so a failing HRESULT from the COM object surfaces
 * as an exception. Layer views and a presenter are attached, connections are opened and queried
 * into IGeoRecordset results, and searches return their hits as VARIANTs. Single objects are named
 * by a high and low int pair, the same pair that TemporaryInteractorClass.put_Object takes with an
 * ILayerModel.
 */
namespace KERNELLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, `new TownModelClass()` creates the COM object with this CLSID. TypeLibType 2
    /// is TypeLibTypeFlags.FCanCreate, and ClassInterface 0 is ClassInterfaceType.None, so callers
    /// use the listed interfaces rather than a class interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D5DF8D8-9FBA-4EE3-AD9C-766A0DFED821")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class TownModelClass : ILayerModel, TownModel, ILayerModelManager, IRemote, IGeoConnection, IGeoParameter, ILayerGeoSearch, ILayerCommando, ITownModel {
        
        /// <summary>
        /// The class id is returned as a System.Guid through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ClassID(out System.Guid pVal);
        
        /// <summary>
        /// The path comes back as a BSTR converted to a managed string; put_Path below is its
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        /// <summary>
        /// VisibleName has a setter, but Name just below is read-only from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
        
        /// <summary>
        /// The total extent is returned as a single tagRECT copied into the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect(out tagRECT pVal);
        
        /// <summary>
        /// Reports the coordinate format as an ECoordFormat value; nothing here converts
        /// coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CoordFormat(out ECoordFormat pVal);
        
        /// <summary>
        /// Returns both category bounds in one call, minimum first and then maximum, through two
        /// out ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Categories(
                        out int pMinCategory, 
                        out int pMaxCategory);
        
        /// <summary>
        /// InsertLayerView and RemoveLayerView take the view as a COM interface pointer.
        /// EnumLayerViews hands back an EnumUnknown enumerator rather than a managed collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerView layerView);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerView layerView);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerViews([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
        
        /// <summary>
        /// The presenter is passed as an interface pointer in both directions; put_LayerPresenter
        /// is the setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerPresenter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerPresenter pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerPresenter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerPresenter newVal);
        
        /// <summary>
        /// The remote flag is an sbyte in both getter and setter, like Visible in
        /// TemporaryInteractorClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Remote(out sbyte bIsRemote);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Remote([System.Runtime.InteropServices.In()] sbyte bIsRemote);
        
        /// <summary>
        /// Takes no arguments; whatever it closes lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// CommandText goes as a BSTR, and RecordsAffected is an Optional out VARIANT. When Options
        /// is omitted, the C# call site passes -1, so the COM object receives exactly -1. The
        /// result comes back as an IGeoRecordset interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoRecordset Execute(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandText, 
                        [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object RecordsAffected, 
                        [System.Runtime.InteropServices.In()] int Options = -1);
        
        /// <summary>
        /// BeginTrans is the only one of the three transaction calls that returns a value, an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int BeginTrans();
        
        /// <summary>
        /// Takes and returns nothing; any error appears as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();
        
        /// <summary>
        /// Also takes no arguments, so the transaction it works on is whatever the COM object
        /// holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RollbackTrans();
        
        /// <summary>
        /// All four parameters have defaults, so `Open()` with no arguments compiles. The three
        /// strings go as BSTRs, and Options defaults to -1 as in Execute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConnectionString = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserID = "", 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password = "", 
                        [System.Runtime.InteropServices.In()] int Options = -1);
        
        /// <summary>
        /// Schema is required. Restrictions and SchemaID are Optional object parameters with no
        /// default, so a C# caller that omits them passes Type.Missing, which reaches the COM
        /// object as a missing VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IGeoRecordset OpenSchema(
                        [System.Runtime.InteropServices.In()] GeoSchemaEnum Schema, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Restrictions, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SchemaID);
        
        /// <summary>
        /// Takes no arguments and returns nothing; what it cancels is not visible from here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        /// <summary>
        /// Explicit IGeoParameter member, reachable only through an IGeoParameter reference. It is
        /// get-only and returns the properties as a COM interface.
        /// </summary>
        extern IGeoProperties IGeoParameter.Properties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Val is marshaled as a VARIANT, so any object the marshaler can turn into a VARIANT is
        /// accepted here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AppendChunk([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Val);

        /// <summary>
        /// Explicit IGeoParameter property with both get and set, reached only through an
        /// IGeoParameter reference.
        /// </summary>
        extern int IGeoParameter.Attributes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The polygon arrives as a reference to one tagPOINT plus a separate count, so the
        /// signature does not tie numPoints to how many points sit behind that reference. Callers
        /// must keep the two consistent. Hits return as an out VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PolygonSearch(
                        [System.Runtime.InteropServices.In()] ref tagPOINT polyPoints, 
                        [System.Runtime.InteropServices.In()] int numPoints, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// The ellipse is described only by its bounding rectangle, passed by value as a tagRECT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EllipseSearch(
                        [System.Runtime.InteropServices.In()] tagRECT boundingRect, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Takes a reference point and maxResults; the matches come back as one VARIANT rather than
        /// a typed list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void NearestSearch(
                        [System.Runtime.InteropServices.In()] tagPOINT referencePoint, 
                        [System.Runtime.InteropServices.In()] int maxResults, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Same shape as PolygonSearch: one point by reference, a count, and a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IntersectionSearch(
                        [System.Runtime.InteropServices.In()] ref tagPOINT polyPoints, 
                        [System.Runtime.InteropServices.In()] int numPoints, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);

        /// <summary>
        /// From here through IntersectionSearch, the members are explicit ILayerCommando
        /// implementations. They are reached only through an ILayerCommando reference, while calls
        /// on the class type go to the public search methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerCommando.PolygonSearch(
                        [System.Runtime.InteropServices.In()] ref tagPOINT polyPoints, 
                        [System.Runtime.InteropServices.In()] int numPoints, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerCommando.EllipseSearch(
                        [System.Runtime.InteropServices.In()] tagRECT boundingRect, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// Explicit counterpart of NearestSearch, with the same reference point, maximum count and
        /// VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerCommando.NearestSearch(
                        [System.Runtime.InteropServices.In()] tagPOINT referencePoint, 
                        [System.Runtime.InteropServices.In()] int maxResults, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        /// <summary>
        /// Explicit counterpart of IntersectionSearch; the point reference and count must agree
        /// here as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ILayerCommando.IntersectionSearch(
                        [System.Runtime.InteropServices.In()] ref tagPOINT polyPoints, 
                        [System.Runtime.InteropServices.In()] int numPoints, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Type is a plain int selecting the kind of text search, and searchText goes as a BSTR;
        /// hits come back as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TextSearch(
                        [System.Runtime.InteropServices.In()] int Type, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string searchText, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object vResult);
        
        /// <summary>
        /// Names one object by the lIDHigh/lIDLow pair, the same pair
        /// TemporaryInteractorClass.get_Object returns. The mode int chooses the description form,
        /// which is returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDescription(
                        [System.Runtime.InteropServices.In()] int lIDHigh, 
                        [System.Runtime.InteropServices.In()] int lIDLow, 
                        [System.Runtime.InteropServices.In()] int mode, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string description);
        
        /// <summary>
        /// Uses the same high/low ID pair and returns one tagPOINT through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetReferencePoint(
                        [System.Runtime.InteropServices.In()] int lIDHigh, 
                        [System.Runtime.InteropServices.In()] int lIDLow, 
                        out tagPOINT referencPoint);
        
        /// <summary>
        /// The object ids are passed as a single VARIANT, so their layout is set by the caller and
        /// the COM object. One tagRECT comes back through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMinimalBoundingRect(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object objectIDs, 
                        out tagRECT boundingRect);
        
        /// <summary>
        /// The street model is typed as ILayerModel, so any layer model, including another
        /// TownModelClass, fits the parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_StreetModel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel pVal);
        
        /// <summary>
        /// Returns the street model as an ILayerModel interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_StreetModel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel pVal);
    }
}
