/*
 * Wraps a creatable COM object, found by its GUID, that serves as a layer model. Through five
 * interfaces it offers identity and naming strings, extent, coordinate format and category range,
 * attached layer views, a presenter and a remote flag. It also offers a connection-style API with
 * open, execute, transactions, schema queries and cancel. The class declares no fields, and the
 * runtime forwards every call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    [ComImport]
    [Guid("6C64BD02-AAF8-4669-9FEB-A92BFFD895CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolylineModelClass : ILayerModel, PolylineModel, ILayerModelManager, IRemote, IGeoConnection
    {
        /// <summary>
        /// The class ID comes back as a 16-byte Guid struct in an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ClassID(out Guid pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Path([In] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_VisibleName([In] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);

        /// <summary>
        /// The rectangle struct is filled in by value through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_TotalRect(out tagRECT pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_CoordFormat(out ECoordFormat pVal);

        /// <summary>
        /// One call returns both ends of the category range in two out integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Categories(out int pMinCategory, out int pMaxCategory);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerView([In] [MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerView([In] [MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

        /// <summary>
        /// The enumerator is handed back as an interface pointer in an out parameter rather than as
        /// a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_LayerPresenter([MarshalAs(UnmanagedType.Interface)] out ILayerPresenter pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_LayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter newVal);

        /// <summary>
        /// The remote flag is a signed byte rather than a bool, so callers read and write its raw
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_Remote(out sbyte bIsRemote);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_Remote([In] sbyte bIsRemote);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close();

        /// <summary>
        /// Returns the recordset directly. RecordsAffected comes back as a VARIANT marshaled to
        /// object, and Options is -1 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoRecordset Execute([In] [MarshalAs(UnmanagedType.BStr)] string CommandText, [Optional] [MarshalAs(UnmanagedType.Struct)] out object RecordsAffected, [In] int Options = -1);

        /// <summary>
        /// Unlike CommitTrans and RollbackTrans, this returns an int rather than void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int BeginTrans();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CommitTrans();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RollbackTrans();

        /// <summary>
        /// Every argument has a default, so Open() may be called with none. It then passes three
        /// empty strings and an Options value of -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open([In] [MarshalAs(UnmanagedType.BStr)] string ConnectionString = "", [In] [MarshalAs(UnmanagedType.BStr)] string UserID = "", [In] [MarshalAs(UnmanagedType.BStr)] string password = "", [In] int Options = -1);

        /// <summary>
        /// Restrictions and SchemaID travel as VARIANTs. When C# callers leave them out,
        /// Type.Missing is passed in their place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IGeoRecordset OpenSchema([In] GeoSchemaEnum Schema, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object Restrictions, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object SchemaID);

        /// <summary>
        /// Takes no arguments and returns nothing, so a failing HRESULT is the only outcome a
        /// caller sees, raised as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();
    }
}
