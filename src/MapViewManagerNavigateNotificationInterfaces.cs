/*
 * Declares COM interop interfaces that have no managed code of their own. A map view manager takes
 * layer views, map interactors and a map model. Two navigation interfaces get and set rectangles,
 * rotation, center, scale and history through tagRECT, tagPOINT, double and int values. Two
 * notification sets take int IDs or handle-set objects. Each call on a cast COM object goes to the
 * native vtable slot given by the member's place in its declaration. The second interface of each
 * pair repeats every base member with new, in the same order, and then adds its own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
	#pragma warning disable 1591

	/// <summary>
	/// The Guid is the interface ID the runtime asks for in QueryInterface when a COM object is
	/// cast to this type, so it must match the native interface. Because the interface is dual,
	/// members map to vtable slots after the seven IUnknown and IDispatch methods, in declaration
	/// order. Moving, inserting or deleting a member sends calls to the wrong native method.
	/// </summary>
	[ComImport, Guid("15AD40FE-B71F-4D46-8060-F5140F6C287A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IMapViewManager
	{
		/// <summary>
		/// No member in these interfaces uses PreserveSig, so the runtime reads each native return
		/// as an HRESULT and throws an exception on failure. Results come back through out
		/// parameters instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertLayerView([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveLayerView([In, MarshalAs(UnmanagedType.Interface)] ILayerView layerView);
		/// <summary>
		/// The enumerator reaches the caller only through the out parameter, as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumLayerViews([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertMapInteractor([In, MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveMapInteractor([In, MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumMapInteractors([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ChangeMapInteractor([In, MarshalAs(UnmanagedType.Interface)] IMapInteractor mapInteractor, [In] uint newPriority);
		/// <summary>
		/// The map model uses a get_/put_ method pair rather than a C# property. Each method still
		/// takes its own vtable slot, with the getter first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_MapModel([MarshalAs(UnmanagedType.Interface)] out IMapModel pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_MapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel newVal);
	}

	[ComImport, Guid("57FC9505-ACB1-47F7-ABF1-51EA3856FEC1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INavigate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_TotalRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_TotalRect([In] tagRECT newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_LogicalRect(out tagRECT pVal);
		/// <summary>
		/// This is the only rectangle in INavigate that has no put_ counterpart.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_TrueLogicalRect(out tagRECT pVal);
		/// <summary>
		/// Most setters pass ENavigateFlags to the native side with the value. The exceptions are
		/// put_TotalRect, put_MaxPixelsPerUnit and put_HistorySteps, which take none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_LogicalRectByPixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_PixelRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_MaxPixelsPerUnit(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_MaxPixelsPerUnit([In] double newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_RotationAngle(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Center(out tagPOINT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Center([In] tagPOINT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_Scale(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_Scale([In] double newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Zoom([In] double factor, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomTotal([In] ENavigateFlags navFlags);
		/// <summary>
		/// fPercent is marshalled as one signed byte, not a 4-byte int, so changing its type would
		/// break the native signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Scroll([In] int lHorz, [In] int lVert, [In] sbyte fPercent, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void History([In] int steps, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_HistorySteps(out int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_HistorySteps([In] int newVal);
	}

	/// <summary>
	/// A derived ComImport interface does not inherit its base's vtable slots, so INavigate2
	/// redeclares every INavigate member with new. This repeated block must match INavigate in
	/// order and signature, so that the two added members land after the inherited slots.
	/// </summary>
	[ComImport, Guid("24018055-3F5D-4D10-9D8C-6F37D8A77AC0"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INavigate2 : INavigate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_TotalRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_TotalRect([In] tagRECT newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_LogicalRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_TrueLogicalRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags); 
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_LogicalRectByPixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_PixelRect(out tagRECT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_MaxPixelsPerUnit(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_MaxPixelsPerUnit([In] double newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_RotationAngle(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Center(out tagPOINT pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Center([In] tagPOINT newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_Scale(out double pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_Scale([In] double newVal, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Zoom([In] double factor, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ZoomTotal([In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Scroll([In] int lHorz, [In] int lVert, [In] sbyte fPercent, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void History([In] int steps, [In] ENavigateFlags navFlags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void get_HistorySteps(out int pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void put_HistorySteps([In] int newVal);
		/// <summary>
		/// The left mouse button pair are the only additions over INavigate. The setter is declared
		/// before the getter, which fixes their slots, so the two must not be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void put_LeftMouseButtonAction([In] ELeftMouseButtonAction newVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void get_LeftMouseButtonAction(out ELeftMouseButtonAction pVal);
	}

	/// <summary>
	/// Unlike the navigation interfaces, this one exposes count, Set, Sorted and name as C#
	/// properties with explicit DispIds. Late-bound IDispatch callers reach them by those IDs,
	/// while early-bound calls use the vtable in declaration order.
	/// </summary>
	[ComImport, Guid("8E207A5E-22B5-11D1-B21C-0000C0275AC8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INotificationSet
	{
		/// <summary>
		/// count has only a getter, so it takes one vtable slot. Sorted and name each take two,
		/// getter then setter.
		/// </summary>
		[DispId(1610678272)]
		int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Set hands back the contents as an IHandleSet, the same type that AddSet through
		/// ExclusiveAddSet accept.
		/// </summary>
		[DispId(1610678273)]
		IHandleSet Set
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void XorItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveXorItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveAddItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void XorSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveXorSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveAddSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InSet([In] int ID, out int @in);

		[DispId(1610678285)]
		int Sorted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The name is marshalled as a BSTR both ways. The runtime turns the returned BSTR into a
		/// managed string and builds a new BSTR from the value given to the setter.
		/// </summary>
		[DispId(1610678287)]
		string name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Clear holds the last INotificationSet slot; INotificationSet2 places its Ex members
		/// after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// This interface repeats every INotificationSet member with new, keeping the same DispIds and
	/// order, before the Ex members. That keeps the base slots aligned with the native layout and
	/// lets late-bound callers reach the same members by the same IDs.
	/// </summary>
	[ComImport, Guid("6FB54801-5492-11D3-9B83-00E0290CD0E3"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INotificationSet2 : INotificationSet
	{
		[DispId(1610678272)]
		new int count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610678273)]
		new IHandleSet Set
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SubItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void XorItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExclusiveXorItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExclusiveAddItem([In] int ID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SubSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void XorSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExclusiveXorSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ExclusiveAddSet([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set);
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void InSet([In] int ID, out int @in);

		[DispId(1610678285)]
		new int Sorted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678287)]
		new string name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Clear();
		/// <summary>
		/// Each Ex item call names an entry by a signed High and unsigned Low 32-bit pair, rather
		/// than the single int ID of AddItem. Notify and lParam are passed to the native side
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItemEx([In] int High, [In] uint Low, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubItemEx([In] int High, [In] uint Low, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void XorItemEx([In] int High, [In] uint Low, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveXorItemEx([In] int High, [In] uint Low, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveAddItemEx([In] int High, [In] uint Low, [In] int Notify, [In] int lParam);
		/// <summary>
		/// InSetEx is the only Ex call without Notify and lParam. It returns membership as an int
		/// in IsIn.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InSetEx([In] int High, [In] uint Low, out int IsIn);
		/// <summary>
		/// The Ex set calls take IHandleSet2, not the IHandleSet used by AddSet and its siblings. A
		/// caller holding only an IHandleSet must get the IHandleSet2 interface from it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSetEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SubSetEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void XorSetEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveXorSetEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [In] int Notify, [In] int lParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExclusiveAddSetEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [In] int Notify, [In] int lParam);
		/// <summary>
		/// ClearEx takes the same Notify and lParam pair as the other Ex calls and fills the last
		/// slot of INotificationSet2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearEx([In] int Notify, [In] int lParam);
	}

	#pragma warning restore 1591
}
