/*
 * Wraps a creatable COM object found by the GUID on the class, so constructing LocatorClass
 * creates that object through COM. Each extern member is forwarded by the runtime to the matching
 * method on one of the five implemented interfaces. The class declares no fields, so it holds no
 * managed state of its own. The members cover setup and teardown in plain, remote and CS-config
 * forms, and locating and unlocating presenters and paths. They also insert and remove layer
 * presenters, maps and servers, read and write a connection time-out and data dictionary, and
 * support property pages and an option dialog.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    /// <summary>
    /// ComImport with this GUID makes construction call into COM for that class ID instead of
    /// running managed code. FCanCreate marks the class as creatable. ClassInterface None means no
    /// class interface is generated, so the object is reached only through the listed interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("958AEFA3-CD41-4A6E-9BDC-8795C69A26FA")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LocatorClass : ILocator, Locator, ILocatorRemote, IDataDictionary, ILocatorPropertyPageManager
    {
        /// <summary>
        /// The root path crosses as a BSTR and the presenter as an interface pointer. The method
        /// returns void rather than an HRESULT, so a failing HRESULT from the COM side surfaces as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In] [MarshalAs(UnmanagedType.Interface)] IMapPresenter mapPresenter, [In] [MarshalAs(UnmanagedType.BStr)] string rootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Finalize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LocateLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlocateLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LocateMapRootPath([In] [MarshalAs(UnmanagedType.BStr)] string mapRootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlocateMapRootPath([In] [MarshalAs(UnmanagedType.BStr)] string mapRootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LocateMapPath([In] [MarshalAs(UnmanagedType.BStr)] string mapPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlocateMapPath([In] [MarshalAs(UnmanagedType.BStr)] string mapPath);

        /// <summary>
        /// The value comes back through an out parameter rather than a return value. A null BSTR
        /// arrives as a null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_RootPath([MarshalAs(UnmanagedType.BStr)] out string pVal);

        /// <summary>
        /// Takes the same argument list as Initialize, but it belongs to a separate interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeRemote([In] [MarshalAs(UnmanagedType.Interface)] IMapPresenter mapPresenter, [In] [MarshalAs(UnmanagedType.BStr)] string rootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinalizeRemote();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertDefaultLayerPresenters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter, [In] [MarshalAs(UnmanagedType.BStr)] string rootPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLayerPresenter([In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllLayerPresenters();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertDefaultMaps();

        /// <summary>
        /// Maps are addressed by a path string and servers by a name string. The Insert, Remove and
        /// RemoveAll methods for each kind take only that string, or nothing at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertMap([In] [MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMap([In] [MarshalAs(UnmanagedType.BStr)] string path);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllMaps();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertDefaultServers();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveServer([In] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllServers();

        /// <summary>
        /// The server is passed as a string, while the map model and layer presenter travel as
        /// interface pointers. Locate and Unlocate take identical argument lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LocateLayerModels([In] [MarshalAs(UnmanagedType.BStr)] string server, [In] [MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnlocateLayerModels([In] [MarshalAs(UnmanagedType.BStr)] string server, [In] [MarshalAs(UnmanagedType.Interface)] IMapModel mapModel, [In] [MarshalAs(UnmanagedType.Interface)] ILayerPresenter layerPresenter);

        /// <summary>
        /// Read and written through separate get_ and put_ methods rather than a C# property, so
        /// callers pass an out int to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_ConnectionTimeOut(out int pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_ConnectionTimeOut([In] int newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void get_DataDictionary([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void put_DataDictionary([In] [MarshalAs(UnmanagedType.BStr)] string newVal);

        /// <summary>
        /// tagCAUUID is a counted array: it holds an element count and a pointer to that many
        /// GUIDs, which the callee fills in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPages(out tagCAUUID pPages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeCSConfig();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinalizeCSConfig();

        /// <summary>
        /// The screen point is passed by value as a struct, and the caption as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowOptionDialog([In] tagPOINT pos, [In] [MarshalAs(UnmanagedType.BStr)] string caption);
    }
}
