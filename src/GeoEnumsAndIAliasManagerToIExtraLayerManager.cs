/*
 * Declares the managed COM interop view of a native library's enumerations and interfaces, so .NET
 * code can call those objects directly. The enum values cross the boundary as plain integers, so
 * the numbers, not the names, are what both sides agree on. Interfaces marked IUnknown bind by
 * vtable slot in declaration order, while the dual ones also bind late through DispIds. Derived
 * interfaces restate their base members first so the slot order survives. No state or logic lives
 * here; every behaviour comes from the native objects behind these declarations.
 */
namespace KERNELLib {
	/// <summary>
	/// The Guid attribute gives the enum a fixed identity for COM; altering any Guid here stops it
	/// lining up with the native type of the same identity.
	/// </summary>
	[System.Runtime.InteropServices.Guid("8932B00F-AB83-11D6-8732-00105A376200")]
	public enum GeoAffectEnum
	{
		/// <summary>
		/// Values start at 1, so default(GeoAffectEnum), which is 0, is not a named member.
		/// </summary>
		geoAffectCurrent = 1,
		geoAffectGroup = 2,
		geoAffectAll = 3,
		geoAffectAllChapters = 4,
	}
	[System.Runtime.InteropServices.Guid("8932B011-AB83-11D6-8732-00105A376200")]
	public enum GeoCompareEnum
	{
		/// <summary>
		/// These members are sequential, not bit flags, so compare them with == rather than with
		/// bitwise tests.
		/// </summary>
		geoCompareLessThan = 0,
		geoCompareEqual = 1,
		geoCompareGreaterThan = 2,
		geoCompareNotEqual = 3,
		geoCompareNotComparable = 4,
	}
	[System.Runtime.InteropServices.Guid("8932B019-AB83-11D6-8732-00105A376200")]
	public enum GeoConnectModeEnum
	{
		geoModeUnknown = 0,
		/// <summary>
		/// Read and Write are single bits, and ReadWrite is their union: 1 | 2 = 3.
		/// </summary>
		geoModeRead = 1,
		geoModeWrite = 2,
		geoModeReadWrite = 3,
		/// <summary>
		/// The share members take their own bits above the access bits, so an access mode and a
		/// share mode can be OR-ed, e.g. geoModeReadWrite | geoModeShareDenyWrite = 3 | 8 = 11.
		/// </summary>
		geoModeShareDenyRead = 4,
		geoModeShareDenyWrite = 8,
		/// <summary>
		/// Exclusive is the union of the two deny bits, 4 | 8 = 12, so a test such as (mode &amp;
		/// geoModeShareDenyRead) != 0 is also true for exclusive.
		/// </summary>
		geoModeShareExclusive = 12, // 0x0000000C
		geoModeShareDenyNone = 16, // 0x00000010
	}
	[System.Runtime.InteropServices.Guid("8932B007-AB83-11D6-8732-00105A376200")]
	public enum GeoCursorLocationEnum
	{
		geoUseNone = 1,
		geoUseServer = 2,
		geoUseClient = 3,
		/// <summary>
		/// geoUseClientBatch has the same value as geoUseClient, so the runtime cannot tell them
		/// apart: Enum.GetName(3) returns just one of the two names, and a switch cannot list both
		/// as case labels.
		/// </summary>
		geoUseClientBatch = 3,
	}
	[System.Runtime.InteropServices.Guid("8932B002-AB83-11D6-8732-00105A376200")]
	public enum GeoCursorOptionEnum
	{
		/// <summary>
		/// Most options here are single bits, but the three edit options below share the extra bit
		/// 0x01000000.
		/// </summary>
		geoHoldRecords = 256, // 0x00000100
		geoMovePrevious = 512, // 0x00000200
		/// <summary>
		/// Because of the shared bit, geoAddNew &amp; geoDelete = 0x01000400 &amp; 0x01000800 =
		/// 0x01000000, which is nonzero, so test a flag with (options &amp; flag) == flag rather
		/// than != 0.
		/// </summary>
		geoAddNew = 16778240, // 0x01000400
		geoDelete = 16779264, // 0x01000800
		geoUpdate = 16809984, // 0x01008000
		geoBookmark = 8192, // 0x00002000
		geoApproxPosition = 16384, // 0x00004000
		geoUpdateBatch = 65536, // 0x00010000
		geoResync = 131072, // 0x00020000
		geoNotify = 262144, // 0x00040000
		geoFind = 524288, // 0x00080000
	}
	[System.Runtime.InteropServices.Guid("8932B001-AB83-11D6-8732-00105A376200")]
	public enum GeoCursorTypeEnum
	{
		/// <summary>
		/// -1 sits outside the 0..3 run of real cursor types, so it can be told apart from
		/// geoOpenForwardOnly, which is also default(GeoCursorTypeEnum).
		/// </summary>
		geoOpenUnspecified = -1,
		geoOpenForwardOnly = 0,
		geoOpenKeyset = 1,
		geoOpenDynamic = 2,
		geoOpenStatic = 3,
	}
	[System.Runtime.InteropServices.Guid("8932B008-AB83-11D6-8732-00105A376200")]
	public enum GeoDataTypeEnum
	{
		/// <summary>
		/// geoArray is the single bit 0x2000, and every other member is at most 205 (0xCD), so
		/// OR-ing it with another member, e.g. 0x2000 | 3 = 0x2003, gives a value that matches no
		/// member; cast checks with Enum.IsDefined fail on such combinations.
		/// </summary>
		geoArray = 8192, // 0x00002000
		geoEmpty = 0,
		geoTinyInt = 16, // 0x00000010
		geoSmallInt = 2,
		geoInteger = 3,
		geoBigInt = 20, // 0x00000014
		geoUnsignedTinyInt = 17, // 0x00000011
		geoUnsignedSmallInt = 18, // 0x00000012
		geoUnsignedInt = 19, // 0x00000013
		geoUnsignedBigInt = 21, // 0x00000015
		geoSingle = 4,
		geoDouble = 5,
		geoCurrency = 6,
		geoDecimal = 14, // 0x0000000E
		geoNumeric = 131, // 0x00000083
		geoBoolean = 11, // 0x0000000B
		geoError = 10, // 0x0000000A
		geoUserDefined = 132, // 0x00000084
		geoVariant = 12, // 0x0000000C
		geoIDispatch = 9,
		geoIUnknown = 13, // 0x0000000D
		geoGUID = 72, // 0x00000048
		geoDate = 7,
		geoDBDate = 133, // 0x00000085
		geoDBTime = 134, // 0x00000086
		geoDBTimeStamp = 135, // 0x00000087
		geoBSTR = 8,
		geoChar = 129, // 0x00000081
		geoVarChar = 200, // 0x000000C8
		geoLongVarChar = 201, // 0x000000C9
		geoWChar = 130, // 0x00000082
		geoVarWChar = 202, // 0x000000CA
		geoLongVarWChar = 203, // 0x000000CB
		geoBinary = 128, // 0x00000080
		geoVarBinary = 204, // 0x000000CC
		geoLongVarBinary = 205, // 0x000000CD
		geoChapter = 136, // 0x00000088
		geoFileTime = 64, // 0x00000040
		geoDBFileTime = 137, // 0x00000089
		geoPropVariant = 138, // 0x0000008A
		geoVarNumeric = 139, // 0x0000008B
	}
	[System.Runtime.InteropServices.Guid("8932B00A-AB83-11D6-8732-00105A376200")]
	public enum GeoEditModeEnum
	{
		/// <summary>
		/// geoEditNone is 0 and the rest are distinct bits, so "no edit" must be tested with ==,
		/// since (mode &amp; geoEditNone) is always 0.
		/// </summary>
		geoEditNone = 0,
		geoEditInProgress = 1,
		geoEditAdd = 2,
		geoEditDelete = 4,
	}
	[System.Runtime.InteropServices.Guid("8932B009-AB83-11D6-8732-00105A376200")]
	public enum GeoFieldAttributeEnum
	{
		/// <summary>
		/// -1 has every bit set in two's complement, so (attrs &amp; flag) != 0 is true for every
		/// flag when attrs is geoFldUnspecified; check for -1 before any bit test.
		/// </summary>
		geoFldUnspecified = -1,
		/// <summary>
		/// Apart from the -1 sentinel, each member is a distinct power of two and can be combined,
		/// e.g. geoFldUpdatable | geoFldIsNullable = 4 | 32 = 36.
		/// </summary>
		geoFldMayDefer = 2,
		geoFldUpdatable = 4,
		geoFldUnknownUpdatable = 8,
		geoFldFixed = 16, // 0x00000010
		geoFldIsNullable = 32, // 0x00000020
		geoFldMayBeNull = 64, // 0x00000040
		geoFldLong = 128, // 0x00000080
		geoFldRowID = 256, // 0x00000100
		geoFldRowVersion = 512, // 0x00000200
		geoFldCacheDeferred = 4096, // 0x00001000
		geoFldNegativeScale = 16384, // 0x00004000
		geoFldKeyColumn = 32768, // 0x00008000
	}
	[System.Runtime.InteropServices.Guid("8932B01A-AB83-11D6-8732-00105A376200")]
	public enum GeoIsolationLevelEnum
	{
		geoXactUnspecified = -1,
		geoXactChaos = 16, // 0x00000010
		/// <summary>
		/// geoXactBrowse shares this value, and the same pairing holds for CursorStability with
		/// ReadCommitted and for Serializable with Isolated, so the paired names are
		/// interchangeable at runtime and a switch may list only one of each pair.
		/// </summary>
		geoXactReadUncommitted = 256, // 0x00000100
		geoXactBrowse = 256, // 0x00000100
		geoXactCursorStability = 4096, // 0x00001000
		geoXactReadCommitted = 4096, // 0x00001000
		/// <summary>
		/// The levels increase as distinct bits (16, 256, 4096, 65536, 1048576), so a numeric
		/// comparison such as level &gt;= geoXactReadCommitted orders them from looser to stricter
		/// by value.
		/// </summary>
		geoXactRepeatableRead = 65536, // 0x00010000
		geoXactSerializable = 1048576, // 0x00100000
		geoXactIsolated = 1048576, // 0x00100000
	}
	[System.Runtime.InteropServices.Guid("8932B003-AB83-11D6-8732-00105A376200")]
	public enum GeoLockTypeEnum
	{
		/// <summary>
		/// Only -1 marks the lock type as unspecified; the real lock types run 1..4, so 0, which is
		/// also default(GeoLockTypeEnum), is not a member.
		/// </summary>
		geoLockUnspecified = -1,
		geoLockReadOnly = 1,
		geoLockPessimistic = 2,
		geoLockOptimistic = 3,
		geoLockBatchOptimistic = 4,
	}
	[System.Runtime.InteropServices.Guid("8932B00E-AB83-11D6-8732-00105A376200")]
	public enum GeoMarshalOptionsEnum
	{
		/// <summary>
		/// geoMarshalAll is 0, so it is also what default(GeoMarshalOptionsEnum) yields when no
		/// option is set.
		/// </summary>
		geoMarshalAll = 0,
		geoMarshalModifiedOnly = 1,
	}
	[System.Runtime.InteropServices.Guid("8932B006-AB83-11D6-8732-00105A376200")]
	public enum GeoObjectStateEnum
	{
		/// <summary>
		/// Closed is 0 and the other states are distinct bits, so a combined value such as
		/// geoStateOpen | geoStateExecuting = 5 can be tested bit by bit, while closed has to be
		/// checked with ==.
		/// </summary>
		geoStateClosed = 0,
		geoStateOpen = 1,
		geoStateConnecting = 2,
		geoStateExecuting = 4,
		geoStateFetching = 8,
	}
	[System.Runtime.InteropServices.Guid("8932B01F-AB83-11D6-8732-00105A376200")]
	public enum GeoParameterDirectionEnum
	{
		/// <summary>
		/// These are plain codes, not flags: InputOutput is 3, which equals Input | Output, but
		/// ReturnValue at 4 is a separate code.
		/// </summary>
		geoParamUnknown = 0,
		geoParamInput = 1,
		geoParamOutput = 2,
		geoParamInputOutput = 3,
		geoParamReturnValue = 4,
	}
	[System.Runtime.InteropServices.Guid("8932B014-AB83-11D6-8732-00105A376200")]
	public enum GeoPersistFormatEnum
	{
		/// <summary>
		/// geoPersistADTG is 0, so an unset GeoPersistFormatEnum reads as this format.
		/// </summary>
		geoPersistADTG = 0,
		geoPersistXML = 1,
	}
	[System.Runtime.InteropServices.Guid("8932B00D-AB83-11D6-8732-00105A376200")]
	public enum GeoPositionEnum
	{
		/// <summary>
		/// All three positions are negative, so they cannot clash with any zero-or-positive
		/// position value held in the same integer.
		/// </summary>
		geoPosUnknown = -1,
		geoPosBOF = -2,
		geoPosEOF = -3,
	}
	[System.Runtime.InteropServices.Guid("8932B010-AB83-11D6-8732-00105A376200")]
	public enum GeoResyncEnum
	{
		/// <summary>
		/// Only 1 and 2 are defined, so default(GeoResyncEnum), which is 0, matches no member.
		/// </summary>
		geoResyncUnderlyingValues = 1,
		geoResyncAllValues = 2,
	}
	[System.Runtime.InteropServices.Guid("8932B023-AB83-11D6-8732-00105A376200")]
	public enum GeoSchemaEnum
	{
		/// <summary>
		/// Apart from -1, the members run without gaps from 0 to 38, so any int in that range casts
		/// to a named member and anything else outside -1..38 does not.
		/// </summary>
		geoSchemaProviderSpecific = -1,
		geoSchemaAsserts = 0,
		geoSchemaCatalogs = 1,
		geoSchemaCharacterSets = 2,
		geoSchemaCollations = 3,
		geoSchemaColumns = 4,
		geoSchemaCheckConstraints = 5,
		geoSchemaConstraintColumnUsage = 6,
		geoSchemaConstraintTableUsage = 7,
		geoSchemaKeyColumnUsage = 8,
		geoSchemaReferentialContraints = 9,
		geoSchemaTableConstraints = 10, // 0x0000000A
		geoSchemaColumnsDomainUsage = 11, // 0x0000000B
		geoSchemaIndexes = 12, // 0x0000000C
		geoSchemaColumnPrivileges = 13, // 0x0000000D
		geoSchemaTablePrivileges = 14, // 0x0000000E
		geoSchemaUsagePrivileges = 15, // 0x0000000F
		geoSchemaProcedures = 16, // 0x00000010
		geoSchemaSchemata = 17, // 0x00000011
		geoSchemaSQLLanguages = 18, // 0x00000012
		geoSchemaStatistics = 19, // 0x00000013
		geoSchemaTables = 20, // 0x00000014
		geoSchemaTranslations = 21, // 0x00000015
		geoSchemaProviderTypes = 22, // 0x00000016
		geoSchemaViews = 23, // 0x00000017
		geoSchemaViewColumnUsage = 24, // 0x00000018
		geoSchemaViewTableUsage = 25, // 0x00000019
		geoSchemaProcedureIGeoParameters = 26, // 0x0000001A
		geoSchemaForeignKeys = 27, // 0x0000001B
		geoSchemaPrimaryKeys = 28, // 0x0000001C
		geoSchemaProcedureColumns = 29, // 0x0000001D
		geoSchemaDBInfoKeywords = 30, // 0x0000001E
		geoSchemaDBInfoLiterals = 31, // 0x0000001F
		geoSchemaCubes = 32, // 0x00000020
		geoSchemaDimensions = 33, // 0x00000021
		geoSchemaHierarchies = 34, // 0x00000022
		geoSchemaLevels = 35, // 0x00000023
		geoSchemaMeasures = 36, // 0x00000024
		geoSchemaProperties = 37, // 0x00000025
		geoSchemaMembers = 38, // 0x00000026
	}
	[System.Runtime.InteropServices.Guid("8932B013-AB83-11D6-8732-00105A376200")]
	public enum GeoSearchDirectionEnum
	{
		/// <summary>
		/// The two directions are +1 and -1, so negating one gives the other.
		/// </summary>
		geoSearchForward = 1,
		geoSearchBackward = -1,
	}
	[System.Runtime.InteropServices.Guid("8932B015-AB83-11D6-8732-00105A376200")]
	public enum GeoStringFormatEnum
	{
		/// <summary>
		/// This enum has a single member; default(GeoStringFormatEnum) is 0 and is unnamed.
		/// </summary>
		geoClipString = 2,
	}

	/// <summary>
	/// Because the interface is declared as IUnknown-based, each method maps to a vtable slot in
	/// declaration order, so reordering, inserting or removing methods shifts every later slot. The
	/// void methods turn a failing HRESULT into an exception instead of returning it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("87630010-4E44-4E3B-A171-25F090A89A12")]
	public interface IAliasManager
	{
		/// <summary>
		/// Properties appear as explicit get_ and put_ methods whose value comes back through an
		/// out parameter, not through a C# property.
		/// </summary>
		void get_CountFiles(out int count);
		/// <summary>
		/// The filename string is copied into a newly allocated BSTR for the call, and the
		/// marshaler frees it afterwards.
		/// </summary>
		void InsertFile([System.Runtime.InteropServices.In] int pos, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
		void GetFile([System.Runtime.InteropServices.In] int pos, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string filename);
		void RemoveFile([System.Runtime.InteropServices.In] int pos);
		/// <summary>
		/// The text goes in as a BSTR and whatever BSTR the native side leaves behind is copied
		/// back into the same managed variable, so the caller's string may be replaced.
		/// </summary>
		void Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string text);
	}
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("EB995F80-7122-4056-ABEE-C8CFB4D3A159")]
	public interface IClip
	{
		void Clear();
		/// <summary>
		/// tagRECT is passed by value, so the native side gets a copy and any change it makes is
		/// not visible here.
		/// </summary>
		void Rectangle([System.Runtime.InteropServices.In] tagRECT rect, [System.Runtime.InteropServices.In] EClipFlags flags);
		void Ellipse([System.Runtime.InteropServices.In] tagRECT rect, [System.Runtime.InteropServices.In] EClipFlags flags);
		/// <summary>
		/// points is a reference to a single tagPOINT and numPoints is a separate count; the
		/// signature itself carries no array length, so numPoints is the only size the native side
		/// receives.
		/// </summary>
		void Polygon([System.Runtime.InteropServices.In] ref tagPOINT points, [System.Runtime.InteropServices.In] int numPoints, [System.Runtime.InteropServices.In] EClipFlags flags);
		/// <summary>
		/// symbolRect goes in by value while textRect is in/out, so textRect must hold a meaningful
		/// value before the call and may come back changed.
		/// </summary>
		void text([System.Runtime.InteropServices.In] tagRECT symbolRect, [System.Runtime.InteropServices.In] EClipFlags flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref tagRECT textRect);
		void get_AdditionalSpace(out int pVal);
		void put_AdditionalSpace([System.Runtime.InteropServices.In] int newVal);
		void get_CheckSpace(out int pVal);
		void put_CheckSpace([System.Runtime.InteropServices.In] int newVal);
	}
	/// <summary>
	/// No InterfaceType is given, so interop treats this as a dual interface: calls can bind early
	/// through the vtable or late through the DispIds below. Changing a DispId breaks late-bound
	/// callers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("6094C033-FE6E-4313-B254-DAB3447BD78B")]
	public interface ICompass
	{
		/// <summary>
		/// Each property uses one DispId on the property, its getter and its setter, so late
		/// binding sees a single member with get and put forms.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		ECompassVisible Enabled { [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.InteropServices.DispId(1)][param: System.Runtime.InteropServices.In] set; }
		[System.Runtime.InteropServices.DispId(2)]
		EPosition Position { [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.InteropServices.DispId(2)][param: System.Runtime.InteropServices.In] set; }
		[System.Runtime.InteropServices.DispId(3)]
		int Size { [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.InteropServices.DispId(3)][param: System.Runtime.InteropServices.In] set; }
		[System.Runtime.InteropServices.DispId(4)]
		int Distance { [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.InteropServices.DispId(4)][param: System.Runtime.InteropServices.In] set; }
	}
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("3578E1E7-A6E7-4B66-A252-77F712592906")]
	public interface IDataDictionary
	{
		/// <summary>
		/// The dictionary is exchanged as a single BSTR in each direction; get_ allocates a string
		/// that the marshaler converts and frees.
		/// </summary>
		void get_DataDictionary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);
		void put_DataDictionary([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
	}
	/// <summary>
	/// The attribute set here marks the interface as one whose raw pointer parameters below could
	/// not be given typed managed signatures, hence the IntPtr arguments.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ComConversionLoss]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("B57BBAE7-FA6A-4174-A33A-3A9B5ECF97B0")]
	public interface IDetail
	{
		void get_NumRanges(out int numRanges);
		/// <summary>
		/// ranges is an IntPtr passed by value, so the native side can only write into memory the
		/// caller already owns; allocate a buffer first (e.g. Marshal.AllocHGlobal) and free it
		/// afterwards. numRanges goes in and out, so set it before the call and read it after.
		/// </summary>
		void get_Ranges([System.Runtime.InteropServices.Out] System.IntPtr ranges, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int numRanges);
		/// <summary>
		/// put_Ranges takes a reference to the first double plus a count, so numRanges is the only
		/// length the native side learns.
		/// </summary>
		void put_Ranges([System.Runtime.InteropServices.In] ref double ranges, [System.Runtime.InteropServices.In] int numRanges);
		/// <summary>
		/// This follows the same caller-allocated buffer pattern as get_Ranges: the caller provides
		/// pVal memory and sets numValues going in, and numValues is read back after the call.
		/// </summary>
		void get_ZoomProperty([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.Out] System.IntPtr pVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int numValues);
		void put_ZoomProperty([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In] ref int newVal, [System.Runtime.InteropServices.In] int numValues);
		void get_Level(out int pVal);
		void put_Level([System.Runtime.InteropServices.In] int newVal);
		void get_ZoomPropertyByRange([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In] double range, out int pVal);
		/// <summary>
		/// navigate crosses as a COM interface pointer, so any managed object passed here has to
		/// implement INavigate in a COM-visible way.
		/// </summary>
		void get_ZoomPropertyByScale([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] INavigate navigate, out int pVal);
	}
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("E4C7EC78-7575-4DF0-B6E2-CFB5563CAF37")]
	public interface IDetail2 : IDetail
	{
		#region IDetail Members

		void get_NumRanges(out int numRanges);
		void get_Ranges([System.Runtime.InteropServices.Out] System.IntPtr ranges, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int numRanges);
		void put_Ranges([System.Runtime.InteropServices.In] ref double ranges, [System.Runtime.InteropServices.In] int numRanges);
		void get_ZoomProperty([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.Out] System.IntPtr pVal, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int numValues);
		void put_ZoomProperty([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In] ref int newVal, [System.Runtime.InteropServices.In] int numValues);
		void get_Level(out int pVal);
		void put_Level([System.Runtime.InteropServices.In] int newVal);
		void get_ZoomPropertyByRange([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In] double range, out int pVal);
		void get_ZoomPropertyByScale([System.Runtime.InteropServices.In] int zoomProperty, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] INavigate navigate, out int pVal);

		#endregion

		/// <summary>
		/// The members unique to IDetail2 come after the repeated base slots, so they occupy the
		/// vtable entries that follow the IDetail ones.
		/// </summary>
		void get_Factor(out double pVal);
		void put_Factor([System.Runtime.InteropServices.In] double newVal);
	}
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("35A0D562-0C3C-4028-A750-A0237D8D6E68")]
	public interface IEnumConfig
	{
		/// <summary>
		/// unk is marshaled as a raw IUnknown pointer, so any COM-visible object can be passed; no
		/// more specific interface is requested at this boundary.
		/// </summary>
		void Insert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object unk);
	}
	/// <summary>
	/// The Guid is the IID of the standard COM IEnumUnknown, so these slots must keep the standard
	/// method order.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("00000100-0000-0000-C000-000000000046")]
	public interface IEnumUnknown
	{
		/// <summary>
		/// rgelt is a single out object, so only one element can come back per call. The standard
		/// enumerator signals its end with S_FALSE, which counts as success and raises no
		/// exception, so stop when pceltFetched is 0.
		/// </summary>
		void RemoteNext([System.Runtime.InteropServices.In] uint celt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object rgelt, out uint pceltFetched);
		void Skip([System.Runtime.InteropServices.In] uint celt);
		/// <summary>
		/// Reset rewinds the enumeration to its start; Skip advances it by celt items without
		/// returning them.
		/// </summary>
		void Reset();
		void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out EnumUnknown ppenum);
	}
	/// <summary>
	/// Because of FDual and FDispatchable, these methods can be called through the vtable or
	/// through IDispatch by DispId.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("335E0326-4913-477F-9CB2-360436AA165D")]
	public interface IExtraLayerManager
	{
		/// <summary>
		/// The bool result is the method's retval; as a COM interface method it is marshaled as
		/// VARIANT_BOOL by default.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		bool InsertLayer([System.Runtime.InteropServices.In] ELayerKind lkLayer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraPath);
		[System.Runtime.InteropServices.DispId(2)]
		bool RemoveLayer([System.Runtime.InteropServices.In] ELayerKind lkLayer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraPath);
	}
	/// <summary>
	/// Like IDetail2, this derived interface restates its base methods first, in order and with the
	/// same DispIds, so vtable slots and late-bound IDs both line up with IExtraLayerManager.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	[System.Runtime.InteropServices.Guid("012A2169-07A8-40BA-9EE5-4D1D2037946B")]
	public interface IExtraLayerManager2 : IExtraLayerManager
	{
		[System.Runtime.InteropServices.DispId(1)]
		bool InsertLayer([System.Runtime.InteropServices.In] ELayerKind lkLayer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraPath);
		[System.Runtime.InteropServices.DispId(2)]
		bool RemoveLayer([System.Runtime.InteropServices.In] ELayerKind lkLayer, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrExtraPath);
		/// <summary>
		/// The new method takes the next DispId, 3. Parameters marked Optional can be left out by
		/// C# callers, who then pass null, and a null string is marshaled as a null BSTR; dbType,
		/// bstrDBName and bstrVisibleName are always required.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		bool CreateNewLayer([System.Runtime.InteropServices.In] ELayerKind lkLayer, [System.Runtime.InteropServices.In] EDBType dbType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDBName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrVisibleName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrPath, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrDataSource, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrCreateUserID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrCreatePassword, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrUserID, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.InteropServices.Optional] string bstrPassword);
	}
}
