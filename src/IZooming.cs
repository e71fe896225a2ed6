/*
 * Declares a dual COM interface for zooming with three read-write properties: an enabled flag, a
 * mouse-move delta and a line style. Callers can reach it either through the vtable or late-bound
 * through IDispatch using the DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    [ComImport]
    [Guid("8dabbbdc-f0fb-4152-a91f-fcecd85b56d7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZooming
    {
        /// <summary>
        /// Each getter and setter shares one DispId, so late-bound callers use the same ID to read
        /// or write. In the vtable the getter's slot comes before the setter's.
        /// </summary>
        [DispId(1)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        int MouseMoveDelta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        [DispId(3)]
        ELineStyle LineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }
    }
}
