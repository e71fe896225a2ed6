/*
 * Declares the managed runtime wrapper for a creatable COM map view component, so .NET code can
 * make one with new and call it through its many versioned interfaces. Every member is an extern
 * InternalCall stub with no managed body: the runtime forwards each call to the underlying COM
 * object and marshals BSTR strings, interface pointers, RECT and POINT structs and VARIANT results
 * across the boundary. Public virtual members implement operations implicitly, while explicit
 * members repeat the same operations for IMapView2 through IMapView6, INavigate2 and IQuickInfo2
 * through IQuickInfo4, so a call made through a reference of one of those interface types reaches
 * its own explicit member. The class declares no fields, so whatever the getters read and the
 * setters write is kept by the COM object, not here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace KERNELLib
{

	/// <summary>
	/// Guid together with ComImport means that constructing this class makes the runtime create the
	/// COM object registered under this CLSID and wrap it, rather than building a managed instance;
	/// if nothing is registered under it, construction throws a COMException.
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
	/// is reached only through the interfaces listed on the declaration. FCanCreate records in the
	/// type library that the coclass may be instantiated directly.
	/// </summary>
	[Guid("ED796ABA-78BF-4ADB-8863-46E383E99874")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtMapViewClass : IMapView, ExtMapView, IMapView2, IMapView3, IMapView4, IMapView5, IMapView6, IMapViewManager, INavigate, INavigate2, IMapGeoSearch, IQuickInfo, IQuickInfo2, IQuickInfo3, IQuickInfo4
	{
		/// <summary>
		/// The EMapState argument picks which state is read, and the answer comes back as a signed
		/// byte rather than a bool. Any conversion to a boolean is left to the caller. put_State
		/// below takes the same flags type plus the byte to store.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_State([In] EMapState flags, [In] sbyte newVal);

		/// <summary>
		/// Transform travels as a COM interface pointer. The getter hands back a runtime-callable
		/// wrapper around whatever object the component holds, and the setter passes the caller's
		/// object across as an interface pointer. Clip below is exchanged the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		/// <summary>
		/// OwnerWindow crosses the boundary as a plain 32-bit int in both directions. It is not an
		/// IntPtr, so callers have to supply and expect an int here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_OwnerWindow([In] int newVal);

		/// <summary>
		/// The background colour is passed as an unsigned 32-bit value, unchanged in either
		/// direction. This class does no packing or unpacking of colour channels.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_BackgndColor([In] uint newVal);

		/// <summary>
		/// ZoomDelta and ScrollFactor are plain int properties, each split into a get_ method with
		/// an out parameter and a put_ method with an [In] value. Nothing on the managed side
		/// checks their range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ScrollFactor([In] int newVal);

		/// <summary>
		/// IsPainting has an empty managed signature here, so no value passes in either direction
		/// through this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPainting();

		/// <summary>
		/// GraficEngine and PaintQuality are enum-typed properties. Their values go across as the
		/// underlying integers of EGraficEngine and EPaintQuality.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PaintQuality([In] EPaintQuality newVal);

		/// <summary>
		/// Both MessageBreak accessors take and return nothing in these signatures, unlike the
		/// other get_/put_ pairs, which carry an out or an [In] value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_MessageBreak();

		/// <summary>
		/// Interruptable is another one-byte signed flag, read through an out sbyte and written
		/// with an [In] sbyte.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Interruptable([In] sbyte newVal);

		/// <summary>
		/// PriorityPos is keyed by a layer view. The ILayerView passed in selects the entry, and
		/// the position is an unsigned 32-bit value. The same ILayerView type is used by
		/// InsertLayerView, RemoveLayerView and ExclusiveSelectable further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		/// <summary>
		/// Refresh takes a single one-byte flag, fOnlyTopPriorities, and nothing else.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In] sbyte fOnlyTopPriorities);

		/// <summary>
		/// Print takes a device context as an int and the target rectangle as a tagRECT passed by
		/// value. The struct is handed over for the call, and any change the callee makes is not
		/// seen by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PrintMode([In] EPrintMode newVal);

		/// <summary>
		/// The caption is marshalled as a BSTR that the runtime allocates for the duration of the
		/// call and frees afterwards. pos is a tagPOINT passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		/// <summary>
		/// This explicit IMapView2 block repeats each IMapView-shaped member from get_State to
		/// ShowOptionDialog, with identical parameter lists and marshalling attributes. The
		/// signatures must match the interface declaration exactly: an explicit implementation that
		/// no longer matches its interface member fails to compile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_State([In] EMapState flags, [In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_OwnerWindow([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_BackgndColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_ScrollFactor([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.IsPainting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_PaintQuality([In] EPaintQuality newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_Interruptable([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.Refresh([In] sbyte fOnlyTopPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.put_PrintMode([In] EPrintMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView2.ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		/// <summary>
		/// ExclusiveSelectable holds one ILayerView, exchanged as an interface pointer like
		/// Transform and Clip. The getter returns it through an out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ExclusiveSelectable([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		/// <summary>
		/// Reading and writing the scale factor are asymmetric. The getter needs two ints, dc and
		/// dcInfo, to produce its double, while the setter takes only the double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_ScaleFactor([In] double dScaleFactor);

		/// <summary>
		/// The IMapView3 block contains everything in the IMapView2 block plus ExclusiveSelectable
		/// and ScaleFactor. Keep its parameter lists in step with the public members above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_State([In] EMapState flags, [In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_OwnerWindow([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_BackgndColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_ScrollFactor([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.IsPainting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_PaintQuality([In] EPaintQuality newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_Interruptable([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.Refresh([In] sbyte fOnlyTopPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_PrintMode([In] EPrintMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_ExclusiveSelectable([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView3.put_ScaleFactor([In] double dScaleFactor);

		/// <summary>
		/// Export and GraphicFormatSupported hand their result back as the method's return value
		/// rather than through an out parameter. Both take the same EGraficFormat type, and Export
		/// also takes the target file name, which is marshalled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Export([In][MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GraphicFormatSupported([In] EGraficFormat format);

		/// <summary>
		/// The IMapView4 block repeats the IMapView3 set and adds Export and
		/// GraphicFormatSupported, which are the only bool-returning members in these blocks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_State([In] EMapState flags, [In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_OwnerWindow([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_BackgndColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_ScrollFactor([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.IsPainting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_PaintQuality([In] EPaintQuality newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_Interruptable([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.Refresh([In] sbyte fOnlyTopPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_PrintMode([In] EPrintMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_ExclusiveSelectable([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView4.put_ScaleFactor([In] double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView4.Export([In][MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView4.GraphicFormatSupported([In] EGraficFormat format);

		/// <summary>
		/// ExtraScaleFactor is read-only from this class: only a getter is declared, returning a
		/// double through an out parameter, and no put_ExtraScaleFactor exists anywhere here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_ExtraScaleFactor(out double dScaleFactor);

		/// <summary>
		/// The IMapView5 block is the IMapView4 set plus get_ExtraScaleFactor. It is repeated in
		/// full so that calls through an IMapView5 reference have their own implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_State([In] EMapState flags, [In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_OwnerWindow([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_BackgndColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_ScrollFactor([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.IsPainting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_PaintQuality([In] EPaintQuality newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_Interruptable([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.Refresh([In] sbyte fOnlyTopPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_PrintMode([In] EPrintMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_ExclusiveSelectable([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.put_ScaleFactor([In] double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView5.Export([In][MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView5.GraphicFormatSupported([In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView5.get_ExtraScaleFactor(out double dScaleFactor);

		/// <summary>
		/// StripeTransparent is a one-byte signed flag and RefreshRate an int. For both of them the
		/// put_ member is declared before its get_ member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_StripeTransparent([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_StripeTransparent(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_RefreshRate([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_RefreshRate(out int pVal);

		/// <summary>
		/// The IMapView6 block is the widest of the repeated blocks: the IMapView5 set plus
		/// StripeTransparent and RefreshRate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_State([In] EMapState flags, out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_State([In] EMapState flags, [In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_Transform([MarshalAs(UnmanagedType.Interface)] out Transform pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_Transform([In][MarshalAs(UnmanagedType.Interface)] Transform newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_Clip([MarshalAs(UnmanagedType.Interface)] out Clip pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_Clip([In][MarshalAs(UnmanagedType.Interface)] Clip newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_OwnerWindow(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_OwnerWindow([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_BackgndColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_BackgndColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_ZoomDelta(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_ZoomDelta([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_ScrollFactor(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_ScrollFactor([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.IsPainting();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_GraficEngine(out EGraficEngine pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_GraficEngine([In] EGraficEngine newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_PaintQuality(out EPaintQuality pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_PaintQuality([In] EPaintQuality newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_MessageBreak();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_Interruptable(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_Interruptable([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_PriorityPos([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView, [In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.Refresh([In] sbyte fOnlyTopPriorities);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.Print([In] int dc, [In] tagRECT pixelRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_PrintMode(out EPrintMode pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_PrintMode([In] EPrintMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.ShowOptionDialog([In] tagPOINT pos, [In][MarshalAs(UnmanagedType.BStr)] string caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_ExclusiveSelectable([MarshalAs(UnmanagedType.Interface)] out ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_ExclusiveSelectable([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_ScaleFactor([In] int dc, [In] int dcInfo, out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_ScaleFactor([In] double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView6.Export([In][MarshalAs(UnmanagedType.BStr)] string filename, [In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IMapView6.GraphicFormatSupported([In] EGraficFormat format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_ExtraScaleFactor(out double dScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_StripeTransparent([In] sbyte newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_StripeTransparent(out sbyte pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.put_RefreshRate([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IMapView6.get_RefreshRate(out int pVal);

		/// <summary>
		/// PrintColorMode is an enum property separate from PrintMode. Both enums cross the
		/// boundary as their underlying integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PrintColorMode([In] EPrintColorMode newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PrintColorMode(out EPrintColorMode pVal);

		/// <summary>
		/// Layer views are added and removed by passing an ILayerView interface pointer.
		/// EnumLayerViews returns an EnumUnknown that the caller walks to visit them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertLayerView([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveLayerView([In][MarshalAs(UnmanagedType.Interface)] ILayerView layerView);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);

		/// <summary>
		/// Map interactors follow the same insert, remove and enumerate pattern as layer views,
		/// using IMapInteractor references. ChangeMapInteractor additionally takes an unsigned
		/// priority for an interactor that is already passed in by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertMapInteractor([In][MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveMapInteractor([In][MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EnumMapInteractors([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ChangeMapInteractor([In][MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor, [In] uint newPriority);

		/// <summary>
		/// MapModel is exchanged as an IMapModel interface pointer. The getter returns a
		/// runtime-callable wrapper, and the setter passes the caller's object across as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_MapModel([MarshalAs(UnmanagedType.Interface)] out IMapModel pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_MapModel([In][MarshalAs(UnmanagedType.Interface)] IMapModel newVal);

		/// <summary>
		/// TotalRect is read and written without navigation flags. The logical-rectangle setters
		/// below each take an ENavigateFlags value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_TotalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_TotalRect([In] tagRECT newVal);

		/// <summary>
		/// LogicalRect can be set either directly or through put_LogicalRectByPixelRect, and both
		/// setters take a tagRECT plus ENavigateFlags. get_TrueLogicalRect is a second read-only
		/// view of a logical rectangle and has no matching setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_LogicalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_TrueLogicalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_LogicalRectByPixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		/// <summary>
		/// PixelRect follows the same pattern: the getter takes no flags, and the setter takes a
		/// rectangle plus ENavigateFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_PixelRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		/// <summary>
		/// MaxPixelsPerUnit is a double whose setter, unlike most navigation setters here, takes no
		/// ENavigateFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_MaxPixelsPerUnit(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_MaxPixelsPerUnit([In] double newVal);

		/// <summary>
		/// RotationAngle is a double, and changing it takes ENavigateFlags like the other
		/// view-changing setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_RotationAngle(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);

		/// <summary>
		/// Center is exchanged as a tagPOINT, which is returned through an out parameter and set by
		/// value together with navigation flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Center(out tagPOINT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Center([In] tagPOINT newVal, [In] ENavigateFlags navFlags);

		/// <summary>
		/// Scale is read as a double and written with a double plus ENavigateFlags.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_Scale(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_Scale([In] double newVal, [In] ENavigateFlags navFlags);

		/// <summary>
		/// Zoom takes a double factor, and ZoomTotal takes only flags. Both pass their
		/// ENavigateFlags through to the component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Zoom([In] double factor, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ZoomTotal([In] ENavigateFlags navFlags);

		/// <summary>
		/// Scroll takes horizontal and vertical int offsets, a one-byte fPercent flag and
		/// ENavigateFlags, all passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Scroll([In] int lHorz, [In] int lVert, [In] sbyte fPercent, [In] ENavigateFlags navFlags);

		/// <summary>
		/// History takes a signed step count plus flags. HistorySteps is a separate int property
		/// with its own getter and setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void History([In] int steps, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_HistorySteps(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_HistorySteps([In] int newVal);

		/// <summary>
		/// The explicit INavigate2 block covers exactly the public navigation members from
		/// get_TotalRect to put_HistorySteps, with nothing added. A calling convention change in
		/// one therefore has to be made in both places.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_TotalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_TotalRect([In] tagRECT newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_LogicalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_TrueLogicalRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_LogicalRectByPixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_PixelRect(out tagRECT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_MaxPixelsPerUnit(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_MaxPixelsPerUnit([In] double newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_RotationAngle(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_Center(out tagPOINT pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_Center([In] tagPOINT newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_Scale(out double pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_Scale([In] double newVal, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.Zoom([In] double factor, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.ZoomTotal([In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.Scroll([In] int lHorz, [In] int lVert, [In] sbyte fPercent, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.History([In] int steps, [In] ENavigateFlags navFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.get_HistorySteps(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void INavigate2.put_HistorySteps([In] int newVal);

		/// <summary>
		/// LeftMouseButtonAction is an enum property with its setter declared before its getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_LeftMouseButtonAction([In] ELeftMouseButtonAction newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_LeftMouseButtonAction(out ELeftMouseButtonAction pVal);

		/// <summary>
		/// PolygonSearch receives the polygon as a reference to a tagPOINT and a separate numPoints
		/// count. The result comes back as a VARIANT, which UnmanagedType.Struct converts into a
		/// managed object, so callers must cast it to the type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PolygonSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);

		/// <summary>
		/// EllipseSearch is given its area as a bounding tagRECT by value, and its result is
		/// returned as a VARIANT-converted object like the other searches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EllipseSearch([In] tagRECT boundingRect, [MarshalAs(UnmanagedType.Struct)] out object vResult);

		/// <summary>
		/// NearestSearch takes a reference point and an int maxResults. The result is again a
		/// VARIANT converted to object, so its shape is known only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NearestSearch([In] tagPOINT referencePoint, [In] int maxResults, [MarshalAs(UnmanagedType.Struct)] out object vResult);

		/// <summary>
		/// IntersectionSearch has the same shape as PolygonSearch: a reference to the first point,
		/// a count, and an object result marshalled from a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IntersectionSearch([In] ref tagPOINT polyPoints, [In] int numPoints, [MarshalAs(UnmanagedType.Struct)] out object vResult);

		/// <summary>
		/// InsertQuickInfo pairs a point with text that is marshalled as a BSTR for the call.
		/// QuickInfoElapseTime is an int property with a separate getter and setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_QuickInfoElapseTime(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_QuickInfoElapseTime([In] int newVal);

		/// <summary>
		/// IQuickInfo2 repeats only the three quick-info members above, InsertQuickInfo and the two
		/// QuickInfoElapseTime accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo2.InsertQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo2.get_QuickInfoElapseTime(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo2.put_QuickInfoElapseTime([In] int newVal);

		/// <summary>
		/// Draw takes a point, BSTR text and an EQuickInfoAlign value, and Undraw takes nothing.
		/// BkColor and TextColor are unsigned 32-bit values, like BackgndColor, and are passed
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info, [In] EQuickInfoAlign align);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Undraw();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_BkColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_BkColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void put_TextColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void get_TextColor(out uint pVal);

		/// <summary>
		/// The IQuickInfo3 block is the IQuickInfo2 set plus Draw, Undraw and the two colour
		/// properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.InsertQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.get_QuickInfoElapseTime(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.put_QuickInfoElapseTime([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.Draw([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info, [In] EQuickInfoAlign align);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.Undraw();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.put_BkColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.get_BkColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.put_TextColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo3.get_TextColor(out uint pVal);

		/// <summary>
		/// InsertDynamicQuickInfo takes the same point and BSTR parameters as InsertQuickInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertDynamicQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		/// <summary>
		/// The IQuickInfo4 block is the IQuickInfo3 set plus InsertDynamicQuickInfo. The static
		/// quick-info members that follow have no explicit copies in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.InsertQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.get_QuickInfoElapseTime(out int pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.put_QuickInfoElapseTime([In] int newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.Draw([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info, [In] EQuickInfoAlign align);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.Undraw();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.put_BkColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.get_BkColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.put_TextColor([In] uint newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.get_TextColor(out uint pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IQuickInfo4.InsertDynamicQuickInfo([In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		/// <summary>
		/// Static quick-info entries are addressed by a caller-chosen int ID.
		/// InsertStaticQuickInfo, RemoveStaticQuickInfo and GetStaticQuickInfo all take that ID,
		/// and RemoveAllStaticQuickInfo takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InsertStaticQuickInfo([In] int ID, [In] tagPOINT point, [In][MarshalAs(UnmanagedType.BStr)] string info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveStaticQuickInfo([In] int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAllStaticQuickInfo();

		/// <summary>
		/// GetStaticQuickInfo returns the stored point and text through out parameters. The text
		/// arrives as a BSTR that the runtime turns into a managed string and then frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetStaticQuickInfo([In] int ID, out tagPOINT point, [MarshalAs(UnmanagedType.BStr)] out string info);
	}

}
