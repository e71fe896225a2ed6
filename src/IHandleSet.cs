/*
 * Declares the managed view of a native COM set of integer handles so that .NET code can call it
 * through its vtable. The runtime builds each call from the declared signature, so the interface
 * holds no state or logic of its own. The members cover flags for ordering and duplicates, and
 * adding, inserting, deleting and looking up handles by value or by position. Set operations hand
 * back a resulting set through an out parameter.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is IUnknown-based, so each call binds to a vtable slot by declaration order.
    /// Reordering, adding or removing a member shifts every later slot and sends calls to the wrong
    /// native function.
    /// </summary>
    [Guid("8E207A4E-22B5-11D1-B21C-0000C0275AC8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IHandleSet
    {
        /// <summary>
        /// Sorted and AllowDuplicates are plain ints rather than bools, so whatever value is set
        /// crosses to native code as an unchanged 32-bit integer.
        /// </summary>
        [DispId(0x60010000)]
        int Sorted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010002)]
        int AllowDuplicates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010004)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Each method returns void, so the native HRESULT is consumed by the runtime and a failing
        /// one surfaces as an exception. Any actual result comes back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHandle([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertHandle([In] int Handle, [In] int pos, out int inserted);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelHandle([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelHandleAtPos([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandleIn([In] int Handle, out int @in);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandlePos([In] int Handle, out int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHandle([In] int pos, out int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SwapHandle([In] int Pos1, [In] int Pos2, out int swapped);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet ResultSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OrOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AndOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XorOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDuplicates();
    }
}
