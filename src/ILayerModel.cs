namespace KERNELLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The default interface of the street, town and polyline model classes: the nine members at
    /// the top of each of them, in their vtable order. Its IID does not appear in the imported
    /// files, so this Guid is a new one made for this library; the engine's own IID replaces it
    /// once it is known.
    /// </summary>
    [ComImport]
    [Guid("D62830B3-FCBE-4B12-B108-2768CA6A36B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILayerModel
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ClassID(out Guid pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Path([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Path([In] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_VisibleName([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_VisibleName([In] [MarshalAs(UnmanagedType.BStr)] string newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Name([MarshalAs(UnmanagedType.BStr)] out string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_TotalRect(out tagRECT pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_CoordFormat(out ECoordFormat pVal);

        /// <summary>
        /// The category range comes back as two out values, the minimum first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_Categories(out int pMinCategory, out int pMaxCategory);
    }
}
