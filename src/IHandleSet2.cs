/*
 * Extends the handle-set COM interface with handle members that take a High int and a Low uint
 * pair, a low-part flag split into a setter and a getter, and copy and set operations typed on the
 * extended interface. COM interop interfaces in .NET do not inherit vtable slots from a base
 * interface. Every IHandleSet member is therefore redeclared with new, in the same order, ahead of
 * the added members. That keeps the added members in the slots after the base ones.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A distinct GUID means that casting an IHandleSet object to this type performs a
    /// QueryInterface for it. The cast throws InvalidCastException if the native object does not
    /// support it.
    /// </summary>
    [Guid("6FB54803-5492-11D3-9B83-00E0290CD0E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IHandleSet2 : IHandleSet
    {
        /// <summary>
        /// These redeclarations must mirror IHandleSet exactly in order and signature. Dropping or
        /// moving one shifts every Ex member below onto the wrong native function.
        /// </summary>
        [DispId(0x60010000)]
        new int Sorted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010002)]
        new int AllowDuplicates { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60010004)]
        new int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AddHandle([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void InsertHandle([In] int Handle, [In] int pos, out int inserted);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DelHandle([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DelHandleAtPos([In] int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void HandleIn([In] int Handle, out int @in);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void HandlePos([In] int Handle, out int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void GetHandle([In] int pos, out int Handle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SwapHandle([In] int Pos1, [In] int Pos2, out int swapped);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void NotOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet ResultSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void OrOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void AndOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void XorOperation([In, MarshalAs(UnmanagedType.Interface)] IHandleSet Set, [MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Copy([MarshalAs(UnmanagedType.Interface)] out IHandleSet Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Sort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RemoveDuplicates();

        /// <summary>
        /// High is a signed int while Low is a uint, so the low half spans the full unsigned 32-bit
        /// range. For example, 0xFFFFFFFF travels as 4294967295, not as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandleInEx([In] int High, [In] uint Low, out int IsIn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HandlePosEx([In] int High, [In] uint Low, out int pos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddHandleEx([In] int High, [In] uint Low);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DelHandleEx([In] int High, [In] uint Low);
        /// <summary>
        /// InsHandleEx reports nothing back, unlike InsertHandle above, which returns an inserted
        /// value through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsHandleEx([In] int High, [In] uint Low, [In] int pos);
        /// <summary>
        /// GetHandleHigh and GetHandleLow each read one half at a position, while GetHandleEx
        /// returns both halves from a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHandleHigh([In] int pos, out int High);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHandleLow([In] int pos, out uint Low);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetHandleEx([In] int pos, out int High, out uint Low);

        /// <summary>
        /// The flag is split into a write-only SetIgnoreLow and a read-only IgnoreLow, each with
        /// its own dispatch id. Writing and reading therefore go through different members.
        /// </summary>
        [DispId(0x60020008)]
        int SetIgnoreLow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60020009)]
        int IgnoreLow { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// CopyEx and the Ex set operations take and return IHandleSet2, so results arrive on the
        /// extended interface without a cast. The base versions above hand back IHandleSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([MarshalAs(UnmanagedType.Interface)] out IHandleSet2 HandleSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NotOperationEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [MarshalAs(UnmanagedType.Interface)] out IHandleSet2 OutSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OrOperationEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [MarshalAs(UnmanagedType.Interface)] out IHandleSet2 OutSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AndOperationEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [MarshalAs(UnmanagedType.Interface)] out IHandleSet2 OutSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void XorOperationEx([In, MarshalAs(UnmanagedType.Interface)] IHandleSet2 InSet, [MarshalAs(UnmanagedType.Interface)] out IHandleSet2 OutSet);
    }
}
