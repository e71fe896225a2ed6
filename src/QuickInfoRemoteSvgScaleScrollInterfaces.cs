/*
 * Declares managed views of COM interfaces so .NET code can drive an unmanaged component's
 * quick-info tips, a remote flag, SVG output, scale and compass settings, and scroll borders. Each
 * ComImport interface is matched to its native counterpart by its Guid, and a COM object created
 * elsewhere is cast to it. The runtime then calls through that object's vtable in declaration
 * order. Methods return void, so a failing HRESULT comes back as a thrown exception, and values
 * are read through out parameters. Strings cross the boundary as BSTRs that the marshaler
 * allocates and frees.
 */
namespace KERNELLib {
	using System.Runtime.InteropServices;

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E5796919-7889-446D-9AC5-2C9A2523AD0D")]
	public interface IQuickInfo4 : IQuickInfo3
	{
		/// <summary>
		/// Slots in an IUnknown-based interface follow declaration order, so reordering, inserting
		/// or removing a member here makes calls land on the wrong native method.
		/// </summary>
		void InsertQuickInfo([In] tagPOINT point, [In, MarshalAs(UnmanagedType.BStr)] string info);
		void get_QuickInfoElapseTime(out int pVal);
		void put_QuickInfoElapseTime([In] int newVal);
		/// <summary>
		/// Draw takes an EQuickInfoAlign next to the point and text. The insert methods take only
		/// the point and text.
		/// </summary>
		void Draw([In] tagPOINT point, [In, MarshalAs(UnmanagedType.BStr)] string info, [In] EQuickInfoAlign align);
		void Undraw();
		void put_BkColor([In] uint newVal);
		void get_BkColor(out uint pVal);
		void put_TextColor([In] uint newVal);
		void get_TextColor(out uint pVal);
		void InsertDynamicQuickInfo([In] tagPOINT point, [In, MarshalAs(UnmanagedType.BStr)] string info);
		/// <summary>
		/// The caller chooses the int ID. RemoveStaticQuickInfo and GetStaticQuickInfo take the
		/// same kind of ID, while the dynamic variant takes none.
		/// </summary>
		void InsertStaticQuickInfo([In] int ID, [In] tagPOINT point, [In, MarshalAs(UnmanagedType.BStr)] string info);
		void RemoveStaticQuickInfo([In] int ID);
		void RemoveAllStaticQuickInfo();
		/// <summary>
		/// Both results come back through out parameters; the string is returned as a BSTR that the
		/// marshaler converts and frees.
		/// </summary>
		void GetStaticQuickInfo([In] int ID, out tagPOINT point, [MarshalAs(UnmanagedType.BStr)] out string info);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A4BEA024-77D3-455B-B5C6-4D4A37DB0E77")]
	public interface IRemote
	{
		/// <summary>
		/// The flag crosses as a single signed byte in both directions rather than as a marshaled
		/// bool.
		/// </summary>
		void get_Remote(out sbyte bIsRemote);
		void put_Remote([In] sbyte bIsRemote);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A8DDD789-5463-47B2-B08A-FC61207709B2")]
	public interface ISVG
	{
		/// <summary>
		/// Start receives the file name as a BSTR; End takes no arguments.
		/// </summary>
		void Start([In, MarshalAs(UnmanagedType.BStr)] string SVGFileName);
		void End();
		void put_ImageGraphicFormat([In] ESVGImageFormat format);
		void get_ImageGraphicFormat(out ESVGImageFormat format);
	}

	/// <summary>
	/// There is no InterfaceType attribute, so the interface defaults to dual. Its properties can
	/// be reached through the vtable or through IDispatch by the DispIds below.
	/// </summary>
	[ComImport, Guid("75D58A04-51CA-4EBC-8C26-DD06E7DB5747"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IScale
	{
		/// <summary>
		/// Getter and setter share one DispId. IDispatch tells reads from writes by the invoke
		/// flags, not by separate ids.
		/// </summary>
		[DispId(1)]
		bool Enabled { [DispId(1)] get; [DispId(1)] [param: In] set; }

		[DispId(2)]
		EPosition Position { [DispId(2)] get; [DispId(2)] [param: In] set; }

		[DispId(3)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint BackGroundColor { [DispId(3)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(3)] [param: In] [param: ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(4)]
		int Distance { [DispId(4)] get; [DispId(4)] [param: In] set; }
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B3612780-A760-42C4-A8B2-5B42EFBF85D0")]
	public interface IScaleInteractor
	{
		/// <summary>
		/// Settings come as get_/put_ pairs: each getter fills an out parameter, and each setter
		/// takes the new value as an [In] argument.
		/// </summary>
		void get_ScaleVisible(out sbyte pVal);
		void put_ScaleVisible([In] sbyte newVal);
		void get_ScalePosition(out EPosition pVal);
		void put_ScalePosition([In] EPosition newVal);
		void get_ScaleBackgroundColor(out uint pVal);
		void put_ScaleBackgroundColor([In] uint newVal);
		void get_ScaleDistance(out int pVal);
		void put_ScaleDistance([In] int newVal);
		void get_CompassPosition(out EPosition pVal);
		void put_CompassPosition([In] EPosition newVal);
		void get_CompassSize(out int pVal);
		void put_CompassSize([In] int newVal);
		void get_CompassVisible(out ECompassVisible pVal);
		void put_CompassVisible([In] ECompassVisible newVal);
		void get_CompassDistance(out int pVal);
		void put_CompassDistance([In] int newVal);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("498D5CF9-6665-42F3-978A-7ECCA0DB3B92")]
	public interface IScaleInteractor2 : IScaleInteractor
	{
		/// <summary>
		/// Members of a base interface are not placed in a derived ComImport interface's vtable.
		/// Repeating every IScaleInteractor member first, in the same order, fills the inherited
		/// slots so UseMiles lands after them.
		/// </summary>
		void get_ScaleVisible(out sbyte pVal);
		void put_ScaleVisible([In] sbyte newVal);
		void get_ScalePosition(out EPosition pVal);
		void put_ScalePosition([In] EPosition newVal);
		void get_ScaleBackgroundColor(out uint pVal);
		void put_ScaleBackgroundColor([In] uint newVal);
		void get_ScaleDistance(out int pVal);
		void put_ScaleDistance([In] int newVal);
		void get_CompassPosition(out EPosition pVal);
		void put_CompassPosition([In] EPosition newVal);
		void get_CompassSize(out int pVal);
		void put_CompassSize([In] int newVal);
		void get_CompassVisible(out ECompassVisible pVal);
		void put_CompassVisible([In] ECompassVisible newVal);
		void get_CompassDistance(out int pVal);
		void put_CompassDistance([In] int newVal);
		/// <summary>
		/// With no MarshalAs, a bool parameter on a COM interface marshals as VARIANT_BOOL, unlike
		/// the sbyte used for ScaleVisible.
		/// </summary>
		void put_UseMiles([In] bool newVal);
		void get_UseMiles(out bool newVal);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("227A235B-4932-47E8-A417-E905C0BD64F8")]
	public interface IScaleInteractor3 : IScaleInteractor2
	{
		void get_ScaleVisible(out sbyte pVal);
		void put_ScaleVisible([In] sbyte newVal);
		void get_ScalePosition(out EPosition pVal);
		void put_ScalePosition([In] EPosition newVal);
		void get_ScaleBackgroundColor(out uint pVal);
		void put_ScaleBackgroundColor([In] uint newVal);
		void get_ScaleDistance(out int pVal);
		void put_ScaleDistance([In] int newVal);
		void get_CompassPosition(out EPosition pVal);
		void put_CompassPosition([In] EPosition newVal);
		void get_CompassSize(out int pVal);
		void put_CompassSize([In] int newVal);
		void get_CompassVisible(out ECompassVisible pVal);
		void put_CompassVisible([In] ECompassVisible newVal);
		void get_CompassDistance(out int pVal);
		void put_CompassDistance([In] int newVal);
		void put_UseMiles([In] bool newVal);
		void get_UseMiles(out bool newVal);
		void put_CopyRightStripeColor([In] uint newVal);
		void get_CopyRightStripeColor(out uint pVal);
		/// <summary>
		/// The setter takes a password alongside the text, but the matching getter returns only the
		/// text.
		/// </summary>
		void put_SoftwareSupplier([In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string text);
		void get_SoftwareSupplier([MarshalAs(UnmanagedType.BStr)] out string text);
		void put_DataSupplier([In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string text);
		void get_DataSupplier([MarshalAs(UnmanagedType.BStr)] out string text);
		/// <summary>
		/// The rectangle is filled into a tagRECT struct passed by out reference.
		/// </summary>
		void get_CopyrightRect(out tagRECT pRect);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("78283087-3D36-4C35-97A0-01EEDFE9E21E")]
	public interface IScaleInteractor4 : IScaleInteractor3
	{
		void get_ScaleVisible(out sbyte pVal);
		void put_ScaleVisible([In] sbyte newVal);
		void get_ScalePosition(out EPosition pVal);
		void put_ScalePosition([In] EPosition newVal);
		void get_ScaleBackgroundColor(out uint pVal);
		void put_ScaleBackgroundColor([In] uint newVal);
		void get_ScaleDistance(out int pVal);
		void put_ScaleDistance([In] int newVal);
		void get_CompassPosition(out EPosition pVal);
		void put_CompassPosition([In] EPosition newVal);
		void get_CompassSize(out int pVal);
		void put_CompassSize([In] int newVal);
		void get_CompassVisible(out ECompassVisible pVal);
		void put_CompassVisible([In] ECompassVisible newVal);
		void get_CompassDistance(out int pVal);
		void put_CompassDistance([In] int newVal);
		void put_UseMiles([In] bool newVal);
		void get_UseMiles(out bool newVal);
		void put_CopyRightStripeColor([In] uint newVal);
		void get_CopyRightStripeColor(out uint pVal);
		void put_SoftwareSupplier([In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string text);
		void get_SoftwareSupplier([MarshalAs(UnmanagedType.BStr)] out string text);
		void put_DataSupplier([In, MarshalAs(UnmanagedType.BStr)] string password, [In, MarshalAs(UnmanagedType.BStr)] string text);
		void get_DataSupplier([MarshalAs(UnmanagedType.BStr)] out string text);
		void get_CopyrightRect(out tagRECT pRect);
		void put_CopyRightAlwaysVisible([In] bool newVal);
		void get_CopyRightAlwaysVisible(out bool newVal);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("569285CB-A259-4537-80CB-14B1C902F5E7")]
	public interface IScrollInteractor
	{
		/// <summary>
		/// Border settings follow the same get_/put_ pattern. The bitmap travels as a BSTR string
		/// and the colour as a uint.
		/// </summary>
		void get_BorderExtension(out int pVal);
		void put_BorderExtension([In] int newVal);
		void get_BorderPattern(out EBorderPattern pVal);
		void put_BorderPattern([In] EBorderPattern newVal);
		void get_BorderBitmap([MarshalAs(UnmanagedType.BStr)] out string pVal);
		void put_BorderBitmap([In, MarshalAs(UnmanagedType.BStr)] string newVal);
		void get_BorderColor(out uint pVal);
		void put_BorderColor([In] uint newVal);
	}
}
