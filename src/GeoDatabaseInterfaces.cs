/*
 * Declares managed views of COM interfaces for a connection, its errors, fields, parameters and
 * properties, plus a general object list, so .NET code can call a COM library through
 * runtime-callable wrappers. No managed logic runs here: every member is an InternalCall stub that
 * the runtime forwards to the COM object. The interfaces link through their types:
 * IGeoConnection.Execute and OpenSchema return recordsets, IGeoField and IGeoParameter expose
 * IGeoProperties, which yields IGeoProperty items, and IGeoErrors and IGeoFields index into
 * IGeoError and IGeoField. Strings cross as BSTRs, object-typed values as VARIANTs, and the
 * collections return COM enumerators as IEnumerator.
 */
namespace KERNELLib
{
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, so the order of
    /// the members below must match the slot order of the COM interface. Inserting, removing or
    /// reordering a member shifts every later call to the wrong slot. The Guid must equal the COM
    /// interface ID, or casting a COM object to this interface fails with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("ConnectionString")]
    [System.Runtime.InteropServices.Guid("8932B02B-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IGeoConnection : _Geo
    {
        /// <summary>
        /// InternalCall with no body means the runtime sends the call to the COM object; a failure
        /// HRESULT comes back as a .NET exception instead of a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void Close();
        /// <summary>
        /// CommandText is passed as a BSTR. RecordsAffected is marked Optional, but C# still
        /// requires an out argument; it receives a VARIANT converted to a boxed object whose type
        /// the COM side chooses. Options defaults to -1 when omitted, and that value goes to the
        /// COM object unchanged. The result comes back as an interface pointer wrapped in a
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoRecordset Execute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string CommandText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.Out()] out object RecordsAffected, [System.Runtime.InteropServices.In()] int Options = -1);
        /// <summary>
        /// BeginTrans, CommitTrans and RollbackTrans go to the COM object as three separate calls;
        /// the wrapper keeps no transaction state, so the caller must pair them. The int from
        /// BeginTrans is whatever the COM side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        int BeginTrans();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void CommitTrans();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void RollbackTrans();
        /// <summary>
        /// Every argument has a default, so a C# caller can omit any trailing ones; the omitted
        /// strings go across as empty BSTRs and Options as -1. The argument order is
        /// ConnectionString, UserID, password, Options, and positional calls must follow it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void Open([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string ConnectionString = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string UserID = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string password = "", [System.Runtime.InteropServices.In()] int Options = -1);
        /// <summary>
        /// Schema is a GeoSchemaEnum passed by value. Restrictions and SchemaID are marshaled as
        /// VARIANTs; they are marked Optional, but C# callers must still supply them, for example
        /// as Type.Missing. The result is a recordset interface like the one from Execute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeoRecordset OpenSchema([System.Runtime.InteropServices.In()] KERNELLib.GeoSchemaEnum Schema, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.In()] object Restrictions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.In()] object SchemaID);
        /// <summary>
        /// Cancel takes no arguments and returns nothing; any effect on a running Execute or Open
        /// depends entirely on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void Cancel();
    }
    
    /// <summary>
    /// A read-only view of one error record. Every member is a getter, so managed code cannot
    /// change an error through this interface. DefaultMember names description, and description
    /// carries DispId 0, so late-bound callers that use the object's default value get the
    /// description text.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("description")]
    [System.Runtime.InteropServices.Guid("8932B029-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoError
    {

        /// <summary>
        /// DispIds are scoped to one interface, so this id appearing again on count in the
        /// collection interfaces causes no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int Number
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743809)]
        string Source
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default-value id, which pairs with the DefaultMember attribute on
        /// the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        string HelpFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743812)]
        int HelpContext
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and converted to a .NET string, like the other text properties of
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        string SQLState
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A plain int from the COM object; the wrapper gives it no meaning beyond that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        int NativeError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743814)]
            get;
        }
    }

    /// <summary>
    /// The error collection declares its own count, enumerator, Refresh, indexer and Clear. Because
    /// the interface is dual, those declarations must stay in this order to line up with the COM
    /// slots after any members inherited from _GeoCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8932B02A-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoErrors : _GeoCollection
    {

        /// <summary>
        /// The lowercase name is the one callers must use from C#, because the member is bound by
        /// name at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// COM enumerator the object returns so it can be used as a .NET IEnumerator; each item
        /// arrives as a boxed object, so callers must cast it to IGeoError themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Refresh asks the COM object to rebuild the collection; count and indexed items read
        /// before the call may differ from those read after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Refresh();
        
        /// <summary>
        /// The index is boxed into a VARIANT, so both its value and its runtime type reach the COM
        /// object, which decides how to look it up. DispId 0 makes this the default item for
        /// late-bound callers, and the returned pointer is wrapped as IGeoError.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        KERNELLib.IGeoError this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Clear is declared last with a DispId outside the sequence used by the members above it;
        /// for a dual interface it is the slot position, not the id, that binds early-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        void Clear();
    }

    /// <summary>
    /// Describes one column of a recordset. Value, DispId 0, is the DefaultMember, so late-bound
    /// code that reads or writes the field itself reaches Value. Several members have both a getter
    /// and a setter; each setter is a separate COM call and changes state only on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.Guid("8932B02E-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoField : _Geo
    {

        /// <summary>
        /// Returns the field's property collection as an interface; the same DispId 500 appears on
        /// IGeoParameter.Properties, which is legal because DispIds are per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(500)]
        KERNELLib.IGeoProperties Properties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(500)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; compare it with DefinedSize, which callers may also set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1109)]
        int ActualSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1109)]
            get;
        }

        /// <summary>
        /// Typed as int here, while IGeoFields.Append takes a GeoFieldAttributeEnum, so moving a
        /// value between the two needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1036)]
        int Attributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1036)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1036)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Settable int; IGeoFields.Append sets the same quantity at creation and defaults it to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1103)]
        int DefinedSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1103)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only here; the name is fixed when the field is created through IGeoFields.Append.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1100)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read and written as GeoDataTypeEnum, an enum whose underlying value crosses the COM
        /// boundary unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1102)]
        KERNELLib.GeoDataTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1102)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Marshaled as a VARIANT both ways, so the boxed .NET type chosen on assignment decides
        /// the VARIANT type the COM object receives. For example, assigning 5 sends a 32-bit
        /// integer and assigning 5.0 sends a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Typed as byte, so only values 0 to 255 can be passed; a larger int needs an explicit
        /// cast that wraps in an unchecked context or throws OverflowException in a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        byte Precision
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809351)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809351)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same byte range as Precision, with the same casting rule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        byte NumericScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809352)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809352)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Data is passed as a VARIANT; repeated calls hand successive pieces to the COM object,
        /// which alone keeps track of the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1107)]
        void AppendChunk([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object Data);
        
        /// <summary>
        /// Length is a plain int, and the returned VARIANT is converted to a boxed object whose
        /// type the COM side chooses; callers must check or cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1108)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetChunk([System.Runtime.InteropServices.In()] int Length);
        
        /// <summary>
        /// OriginalValue and UnderlyingValue are read-only VARIANTs, so they can be compared with
        /// Value but never assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1104)]
        object OriginalValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1105)]
        object UnderlyingValue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a raw IUnknown rather than a VARIANT, so the getter returns a COM object
        /// wrapper, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        object DataFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809357)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            // A managed object assigned here is exposed to COM through a COM-callable wrapper; a
            // value type cannot be exposed as IUnknown and fails to marshal.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809357)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
    }

    /// <summary>
    /// The field collection adds Append and Delete after the shared count, enumerator, Refresh and
    /// indexer members, so its slot order goes read members first and then mutators.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8932B02D-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoFields : _GeoCollection
    {

        /// <summary>
        /// Same name and DispId as count in the other collection interfaces; the value is whatever
        /// the COM object reports at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// The attributes here are in a different order from IGeoErrors.GetEnumerator, which makes
        /// no difference to how the method binds. Items come back boxed, so a cast to IGeoField is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Refresh();
        
        /// <summary>
        /// A VARIANT index like the one on IGeoErrors; the COM object resolves it, and an index it
        /// cannot match surfaces as an exception from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        KERNELLib.IGeoField this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only name and Type are required. DefinedSize defaults to 0 and Attrib to
        /// geoFldUnspecified when omitted, and both defaults are compiled into the caller, not sent
        /// by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874880)]
        void Append([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.In()] string name, [System.Runtime.InteropServices.In()] KERNELLib.GeoDataTypeEnum Type, [System.Runtime.InteropServices.In()] int DefinedSize = (int)(0), [System.Runtime.InteropServices.In()] KERNELLib.GeoFieldAttributeEnum Attrib = KERNELLib.GeoFieldAttributeEnum.geoFldUnspecified);
        
        /// <summary>
        /// Delete takes the same VARIANT-style index as the indexer, so any key the indexer accepts
        /// can also be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610874881)]
        void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object index);
    }

    /// <summary>
    /// Unlike the other collections, this one extends System.Collections.IEnumerable directly, so
    /// C# foreach works on it. Its items are returned as plain objects rather than as a typed
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8AB15DFA-83A6-468A-ABE7-6E57B1B79A73")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IGeoObjects : System.Collections.IEnumerable
    {       
        /// <summary>
        /// A read-only count from the COM object; Add, Remove and Clear below change what it
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }

        /// <summary>
        /// The index is marked Optional, but C# indexer syntax still requires an argument. The
        /// result is a VARIANT converted to a boxed object, so callers must cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.In()] object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator. This declaration, with DispId -4 and
        /// the enumerator marshaler, is the one bound to the COM object, and foreach through
        /// IEnumerable resolves to the same COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vGeoObject is marshaled as a VARIANT, so an interface reference goes across as an
        /// object-typed VARIANT and a boxed value as its matching scalar type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object vGeoObject);
        
        /// <summary>
        /// Remove takes the same VARIANT index as the indexer; whether it accepts positions, keys
        /// or both is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object index);
        
        /// <summary>
        /// Clear takes no arguments; afterwards count reports whatever the COM object then holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Clear();
    }

    /// <summary>
    /// A smaller member set than IGeoField: Properties, AppendChunk and Attributes only.
    /// DefaultMember names Value, which this interface does not declare, so late-bound access to
    /// the default value depends on the COM object's own dispatch table.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8932B02F-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    [System.Reflection.DefaultMember("Value")]
    public interface IGeoParameter : _Geo
    {
        [System.Runtime.InteropServices.DispId(500)]
        KERNELLib.IGeoProperties Properties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(500)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The same chunk-append signature as IGeoField.AppendChunk, under a different DispId and
        /// argument name; the data crosses as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        void AppendChunk([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object Val);
        
        /// <summary>
        /// A settable int with no enum type, so callers pass raw values or cast an enum themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        int Attributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809359)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610809359)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// The property collection is read-only from managed code: it declares no Append, Delete or
    /// Clear, only count, the enumerator, Refresh and the indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("8932B027-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoProperties : _GeoCollection
    {

        [System.Runtime.InteropServices.DispId(1610743808)]
        int count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// Items come back boxed from the enumerator marshaler, so a cast to IGeoProperty is
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void Refresh();
        
        /// <summary>
        /// Resolved by the COM object from the VARIANT index; the result is wrapped as
        /// IGeoProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        KERNELLib.IGeoProperty this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.InteropServices.In()] object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// One named, typed value in a property collection. name and Type are read-only, while Value
    /// and Attributes can be written.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMember("Value")]
    [System.Runtime.InteropServices.Guid("8932B028-AB83-11D6-8732-00105A376200")]
    [System.Runtime.InteropServices.TypeLibType((short)4288)]
    public interface IGeoProperty
    {

        /// <summary>
        /// DispId 0 with DefaultMember makes Value the default for late-bound callers; like
        /// IGeoField.Value, it crosses as a VARIANT in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR; a property cannot be renamed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only here, unlike IGeoField.Type, which has a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        KERNELLib.GeoDataTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743811)]
            get;
        }
        
        /// <summary>
        /// A settable int; the COM object alone decides which values it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        int Attributes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1610743812)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
