namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The remote face of the locator, listed by LocatorClass between ILocator and IDataDictionary:
    /// its members, in vtable order, are the class's members from InitializeRemote through
    /// put_ConnectionTimeOut. Its IID does not appear in the imported files, so this Guid is a new
    /// one made for this library; the engine's own IID replaces it once it is known.
    /// </summary>
    [ComImport]
    [Guid("C888C5E0-151A-4E9E-BEB4-B5BD02B263F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILocatorRemote
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeRemote([In] [MarshalAs(UnmanagedType.Interface)] IMapPresenter mapPresenter, [In] [MarshalAs(UnmanagedType.BStr)] string rootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinalizeRemote();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDefaultLayerPresenters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter, [In] [MarshalAs(UnmanagedType.BStr)] string rootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllLayerPresenters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDefaultMaps();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertMap([In] [MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMap([In] [MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllMaps();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertDefaultServers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllServers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void LocateLayerModels([In] [MarshalAs(UnmanagedType.BStr)] string server, [In] [MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlocateLayerModels([In] [MarshalAs(UnmanagedType.BStr)] string server, [In] [MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ConnectionTimeOut(out int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ConnectionTimeOut([In] int newVal);
    }
}
