/*
 * Declares a dual COM interface with a read-write int steps property and a Move method taking a
 * step count and an optional check-only flag. Callers can bind either through the vtable or by
 * dispatch id.
 */
namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("70C44649-9906-40C0-AA66-76485BE45601"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHistory
    {
        [DispId(1)]
        int steps { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }

        /// <summary>
        /// bOnlyCheck is optional and defaults to false, so a call that omits it passes false.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Move([In] int steps, [In, Optional, DefaultParameterValue(false)] bool bOnlyCheck);
    }
}
