namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// COM coclass wrapper: method bodies live in the native component, so the order of members in
    /// each interface must match its vtable. Moving or removing a declaration shifts every later
    /// slot and makes calls land on the wrong native method. The ComSourceInterfaces list names the
    /// five event interfaces this class raises and ends with a double null as the list terminator.
    /// </summary>
    [ComImport, TypeLibType((short) 6), Guid("BD24A4B4-F67B-415B-9F77-FE66BCC5C740"), ComSourceInterfaces("KERNELLib.IMapEvents\0KERNELLib.IMapEvents2\0KERNELLib.IMapEvents3\0KERNELLib.IMapEvents4\0KERNELLib.IMapPrintEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class ExtMapPresenterClass : IMapPresenter, ExtMapPresenter, IMapEvents_Event, IMapPresenter2, IMapPresenter3, IMapPresenterManager, IMapEvents2_Event, IMapEvents3_Event, IMapEvents4_Event, IMapPrintEvents_Event
    {
        /// <summary>
        /// Each InternalCall extern is bound by the runtime to the COM object; a failed HRESULT
        /// surfaces as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumLayerPresenters([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryPoint(out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryPoint();
        /// <summary>
        /// IMapPresenter2 repeats the first interface's members so its vtable keeps the same
        /// leading slots; these explicit implementations must stay in the same order as the public
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.InsertLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.RemoveLayerPresenter([In, MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.EnumLayerPresenters([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.GetTemporaryPoint(out tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.SetTemporaryPoint([In] tagPOINT point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter2.ResetTemporaryPoint();
        /// <summary>
        /// The object identifier is split across two 32-bit halves, IDHigh and IDLow, and both must
        /// be passed together to name one object in the given layer model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTemporaryObject([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporaryObject([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTemporaryObject();
        /// <summary>
        /// IMapPresenter3 extends IMapPresenter2 with the temporary object members, so it
        /// redeclares all nine in vtable order.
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.GetTemporaryObject([MarshalAs(UnmanagedType.Interface)] out ILayerModel layerModel, out int IDHigh, out int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.SetTemporaryObject([In, MarshalAs(UnmanagedType.Interface)] ILayerModel layerModel, [In] int IDHigh, [In] int IDLow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMapPresenter3.ResetTemporaryObject();
        /// <summary>
        /// Property accessors keep their get_/put_ COM names; the value is a 16-bit language
        /// identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ActualLanguageID(out ushort pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ActualLanguageID([In] ushort newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMapModel([In, MarshalAs(UnmanagedType.Interface)] IMapModel mapModel);
        /// <summary>
        /// The returned enumerator yields IUnknown pointers; callers cast each one to IMapModel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumMapModels([MarshalAs(UnmanagedType.Interface)] out EnumUnknown ppenum);
    }
}
