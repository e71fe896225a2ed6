using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace KERNELLib
{
    /// <summary>
    /// Interface derived from IZoomInteractor2; dual like it, its vtable holds IDispatch's slots
    /// before these members, so they must stay in this order.
    /// </summary>
    [ComImport]
    [Guid("e8f94edf-ef46-4697-ba7c-5831e3f047e0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IZoomInteractor3 : IZoomInteractor2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_LineStyle(out ELineStyle pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_LineStyle([In] ELineStyle newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_WheelDirection(out sbyte bWheelDirection);

        /// <summary>
        /// The wheel direction crosses as a one-byte signed flag instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_WheelDirection([In] sbyte bWheelDirection);

        /// <summary>
        /// The sbyte argument picks a direction, so zoom in and zoom out each keep their own
        /// factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ZoomFactor(out double dZoomFactor, [In] sbyte bDirection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_ZoomFactor([In] double dZoomFactor, [In] sbyte bDirection);
    }
}
