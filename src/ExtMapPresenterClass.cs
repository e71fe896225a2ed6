/*
 * Wraps a COM map presenter object so that .NET code can create it and subscribe to the events it
 * raises. Through the wrapper, code calls the object's layer, map model, temporary point,
 * temporary object and language operations. Every member is extern with InternalCall, so nothing
 * here holds state or logic: the runtime forwards each call to the COM object through the
 * interface that declares it, and marshals arguments as the attributes state. Lists come back as
 * enumerators in out parameters rather than as return values. Events fall into five source
 * interface groups that reuse the same event names, and the delegate type a caller passes decides
 * which group a handler joins and which remove call can detach it.
 */
namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// ComImport with this Guid makes new ExtMapPresenterClass() ask COM for the class registered
    /// under that CLSID, so construction throws a COMException on a machine where it is not
    /// registered. ComSourceInterfaces takes the five outgoing interface names as one string, each
    /// ended by \0 and the whole list closed by a second \0; a name added without its terminator
    /// would merge with the next. ClassInterface None generates no class interface, so COM clients
    /// see only the implemented interfaces. The short passed to TypeLibType is a TypeLibTypeFlags
    /// mask.
    /// </summary>
    [ComImport, TypeLibType((short) 6), Guid("BD24A4B4-F67B-415B-9F77-FE66BCC5C740"), ComSourceInterfaces("KERNELLib.IMapEvents\0KERNELLib.IMapEvents2\0KERNELLib.IMapEvents3\0KERNELLib.IMapEvents4\0KERNELLib.IMapPrintEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ExtMapPresenterClass : IMapPresenter, ExtMapPresenter, IMapEvents_Event, IMapPresenter2, IMapPresenter3, IMapPresenterManager, IMapEvents2_Event, IMapEvents3_Event, IMapEvents4_Event, IMapPrintEvents_Event
    {
        /// <summary>
        /// A public member like this one implements each same-signature interface member that has
        /// no explicit implementation below. Calls through the class type land here, while calls
        /// through IMapPresenter2 or IMapPresenter3 references land on the explicit versions. The
        /// argument crosses as a COM interface pointer, and a managed object implementing
        /// ILayerPresenter is wrapped by the runtime before the COM object sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        /// <summary>
        /// Takes the same kind of interface pointer as InsertLayerPresenter. What happens for a
        /// presenter that was never inserted, or for null, is decided by the COM object, because
        /// this wrapper has no body that could check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        /// <summary>
        /// The method returns void, so the enumerator reaches the caller only through the out
        /// parameter, as a runtime wrapper around the COM interface pointer. The caller's variable
        /// needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerPresenters([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        /// <summary>
        /// tagPOINT is a value type, so the out parameter receives a copy; editing that copy
        /// changes nothing in the presenter until it is passed back through SetTemporaryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryPoint(out tagPOINT point);
        /// <summary>
        /// [In] makes the point flow into the call only: it is passed by value, and nothing the COM
        /// side does to it is copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryPoint([In] tagPOINT point);
        /// <summary>
        /// Takes no argument and returns nothing, so its whole effect happens inside the COM
        /// object, and the caller can observe it only through later calls such as
        /// GetTemporaryPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryPoint();
        /// <summary>
        /// Explicit implementations are reachable only through an interface reference, for example
        /// ((IMapPresenter2)presenter).InsertLayerPresenter(lp); the same call on the class type
        /// picks the public member above. Both forward to the COM object, each through its own
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        /// <summary>
        /// Has the same signature as the public RemoveLayerPresenter, so which one runs depends
        /// only on the type of the reference the call is made through, not on the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        /// <summary>
        /// As with the public EnumLayerPresenters, the enumerator comes back only through the out
        /// parameter; the only difference is the interface used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.EnumLayerPresenters([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.GetTemporaryPoint(out tagPOINT point);
        /// <summary>
        /// The IMapPresenter2 form of SetTemporaryPoint: the point is again passed by value with
        /// [In], so the caller's copy stays as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.ResetTemporaryPoint();
        /// <summary>
        /// Three results arrive together through out parameters: the layer model and the two ints.
        /// SetTemporaryObject takes the same three in the same order, so values read here can be
        /// passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryObject([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        /// <summary>
        /// Both ints are plain [In] values, so any int, including zero or a negative number,
        /// crosses unchanged. The wrapper itself enforces no range on IDHigh or IDLow and no
        /// pairing between them and the layer model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryObject([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);
        /// <summary>
        /// Takes no arguments; any change it makes is inside the COM object and can be seen only
        /// through a later GetTemporaryObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryObject();
        /// <summary>
        /// IMapPresenter3 repeats nine operations: the six explicitly implemented for
        /// IMapPresenter2 plus the three temporary-object calls. Each one is explicitly implemented
        /// here, so a call through an IMapPresenter3 reference binds to this set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.EnumLayerPresenters([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.GetTemporaryPoint(out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.ResetTemporaryPoint();
        /// <summary>
        /// The IMapPresenter3 form of GetTemporaryObject, which delivers the same three out values
        /// as the public member through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.GetTemporaryObject([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.SetTemporaryObject([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.ResetTemporaryObject();
        /// <summary>
        /// The property's get and put are plain methods here; the value comes back through the out
        /// parameter as an unsigned 16-bit number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ActualLanguageID(out ushort pVal);
        /// <summary>
        /// Only values from 0 to 65535 fit in the parameter, so a caller converting from int must
        /// check the range first. An unchecked cast wraps: for example, 65536 becomes 0 and 70000
        /// becomes 4464.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ActualLanguageID([In] ushort newVal);
        /// <summary>
        /// Map models have their own insert, remove and enumerate calls, separate from the layer
        /// presenter ones, and they take an IMapModel interface pointer. A managed implementation
        /// is wrapped by the runtime, as with layer presenters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        /// <summary>
        /// As with EnumLayerPresenters, the enumerator is delivered only through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumMapModels([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        /// <summary>
        /// The add_ and remove_ pairs of IMapEvents_Event; the runtime routes them to the
        /// IMapEvents_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value);
        /// <summary>
        /// Each remove_ must receive the handler it should drop. Because this overload takes
        /// IMapEvents_OnInsertMapModelsEventHandler, it can reach only a handler of that type that
        /// was added through the add_ of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler value);
        /// <summary>
        /// The handler types in this group have no suffix, and the same event names recur below
        /// with _2, _3 and _4 handler types, one set per source interface. C# picks the overload
        /// from the delegate's type, so the handler type a caller builds decides which group it
        /// listens on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler value);
        /// <summary>
        /// Inserted and removed notifications are separate events for map views, as they are for
        /// layer presenters, layer models and map models, so each one needs its own subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler value);
        /// <summary>
        /// OnBeginPaint and OnEndPaint are separate events with their own add_ and remove_ pairs. A
        /// listener for both subscribes twice, and removing one leaves the other attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler value);
        /// <summary>
        /// This is the last pair of the IMapEvents_Event group; the methods that follow take _2
        /// handler types and belong to the IMapEvents2_Event group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler value);
        /// <summary>
        /// The add_ and remove_ pairs of IMapEvents2_Event; the runtime routes them to the
        /// IMapEvents2_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 value);
        /// <summary>
        /// Shares its name with the remove_ of the first group, and passing a plain
        /// IMapEvents_OnInsertMapModelsEventHandler calls that earlier overload. A _2 handler
        /// therefore stays attached unless it is removed with its own type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_2 value);
        /// <summary>
        /// The four events from here to the end of the group are declared with IMapEvents2_ handler
        /// types and have no overload in the first group. A caller can listen to them only through
        /// the second group or a later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler value);
        /// <summary>
        /// OnBeginPaintExt is a different event from OnBeginPaint, with its own handler type and
        /// its own add_/remove_ pair, so subscribing to one does not subscribe to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler value);
        /// <summary>
        /// This is the last pair of the second group; what follows takes _3 handlers for the
        /// IMapEvents_ events and belongs to the third group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler value);
        /// <summary>
        /// The add_ and remove_ pairs of IMapEvents3_Event; the runtime routes them to the
        /// IMapEvents3_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value);
        /// <summary>
        /// A handler type's suffix is the group number minus the number of the group that
        /// introduced the event, plus one, and it is left off when that result is 1. In this third
        /// group, IMapEvents_ events give 3 - 1 + 1 = 3, hence _3, and IMapEvents2_ events give 3 -
        /// 2 + 1 = 2, hence _2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnInsertMapModels(IMapEvents_OnInsertMapModelsEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerPresenter(IMapEvents_QueryInsertLayerPresenterEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterInserted(IMapEvents_OnLayerPresenterInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerPresenterRemoved(IMapEvents_OnLayerPresenterRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertLayerModel(IMapEvents_QueryInsertLayerModelEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelInserted(IMapEvents_OnLayerModelInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLayerModelRemoved(IMapEvents_OnLayerModelRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertMapModel(IMapEvents_QueryInsertMapModelEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelInserted(IMapEvents_OnMapModelInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapModelRemoved(IMapEvents_OnMapModelRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewInserted(IMapEvents_OnMapViewInsertedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMapViewRemoved(IMapEvents_OnMapViewRemovedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_QueryInsertSubMap(IMapEvents_QueryInsertSubMapEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaint(IMapEvents_OnBeginPaintEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaint(IMapEvents_OnEndPaintEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLogicalRectChanged(IMapEvents_OnLogicalRectChangedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNavigationChanged(IMapEvents_OnNavigationChangedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCreated(IMapEvents_OnPopupMenuCreatedEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnPopupMenuCommand(IMapEvents_OnPopupMenuCommandEventHandler_3 value);
        /// <summary>
        /// By the same rule, IMapEvents2_OnNextLayerPaintEventHandler_2 sits in the third group (3
        /// - 2 + 1 = 2). A handler built from the unsuffixed type of the second group therefore
        /// cannot be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNextLayerPaint(IMapEvents2_OnNextLayerPaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnContinuePaint(IMapEvents2_OnContinuePaintEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPaintExt(IMapEvents2_OnBeginPaintExtEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPaintExt(IMapEvents2_OnEndPaintExtEventHandler_2 value);
        /// <summary>
        /// OnRemoteError is the only event the third group introduces, so its handler type has no
        /// suffix and no earlier group offers an overload for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRemoteError(IMapEvents3_OnRemoteErrorEventHandler value);
        /// <summary>
        /// The add_ and remove_ pairs of IMapPrintEvents_Event; the runtime routes them to the
        /// IMapPrintEvents_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBeginPrint(IMapPrintEvents_OnBeginPrintEventHandler value);
        /// <summary>
        /// The print group shares no event name with the map groups, so none of its four
        /// add_/remove_ pairs overloads a map-event method. OnNextLayerPrint and OnNextLayerPaint
        /// differ by name, not by handler type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBeginPrint(IMapPrintEvents_OnBeginPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnNextLayerPrint(IMapPrintEvents_OnNextLayerPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnNextLayerPrint(IMapPrintEvents_OnNextLayerPrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnContinuePrint(IMapPrintEvents_OnContinuePrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnContinuePrint(IMapPrintEvents_OnContinuePrintEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnEndPrint(IMapPrintEvents_OnEndPrintEventHandler value);
        /// <summary>
        /// OnBeginPrint and OnEndPrint are attached and detached independently, like the paint
        /// pair, so removing one leaves the other attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnEndPrint(IMapPrintEvents_OnEndPrintEventHandler value);
        /// <summary>
        /// The events of IMapEvents4_Event; the runtime routes their accessors to the
        /// IMapEvents4_EventProvider that the interface's ComEventInterface names.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnInsertMapModelsEventHandler_4 OnInsertMapModels;
        /// <summary>
        /// Every member of this group is a C# event, so callers use += and -=. Each accessor
        /// compiles to an add_ or remove_ method with the same name as the explicit methods above,
        /// differing only by handler type. += with a delegate instance of an earlier group's type
        /// does not compile; such a handler goes through the matching add_ method instead.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_QueryInsertLayerPresenterEventHandler_4 QueryInsertLayerPresenter;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnLayerPresenterInsertedEventHandler_4 OnLayerPresenterInserted;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnLayerPresenterRemovedEventHandler_4 OnLayerPresenterRemoved;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_QueryInsertLayerModelEventHandler_4 QueryInsertLayerModel;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnLayerModelInsertedEventHandler_4 OnLayerModelInserted;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnLayerModelRemovedEventHandler_4 OnLayerModelRemoved;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_QueryInsertMapModelEventHandler_4 QueryInsertMapModel;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnMapModelInsertedEventHandler_4 OnMapModelInserted;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnMapModelRemovedEventHandler_4 OnMapModelRemoved;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnMapViewInsertedEventHandler_4 OnMapViewInserted;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnMapViewRemovedEventHandler_4 OnMapViewRemoved;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_QueryInsertSubMapEventHandler_4 QueryInsertSubMap;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnBeginPaintEventHandler_4 OnBeginPaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnEndPaintEventHandler_4 OnEndPaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnLogicalRectChangedEventHandler_4 OnLogicalRectChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnNavigationChangedEventHandler_4 OnNavigationChanged;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnPopupMenuCreatedEventHandler_4 OnPopupMenuCreated;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents_OnPopupMenuCommandEventHandler_4 OnPopupMenuCommand;
        /// <summary>
        /// OnNextLayerPaint is declared a third time here, so by the suffix rule its handler type
        /// is 4 - 2 + 1 = 3, hence _3.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents2_OnNextLayerPaintEventHandler_3 OnNextLayerPaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents2_OnContinuePaintEventHandler_3 OnContinuePaint;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents2_OnBeginPaintExtEventHandler_3 OnBeginPaintExt;
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents2_OnEndPaintExtEventHandler_3 OnEndPaintExt;
        /// <summary>
        /// OnRemoteError is declared a second time here (4 - 3 + 1 = 2), hence the _2 handler type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents3_OnRemoteErrorEventHandler_2 OnRemoteError;
        /// <summary>
        /// This is the only event the fourth group introduces, so its handler type has no suffix
        /// and no add_ or remove_ method above takes it. Using += and -= through the class is the
        /// only way shown to attach and detach it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IMapEvents4_OnLanguageChangedEventHandler OnLanguageChanged;
    }
}
