/*
 * Declares managed bindings for two creatable COM classes and one dual collection interface, so
 * .NET code can call native transform, zoom and collection objects. Every method is extern with
 * InternalCall, so the runtime passes each call to the COM object's vtable slot and no managed
 * logic runs here. Results come back through out or ref parameters because these signatures have
 * no return values. Public virtual methods can be called on the class itself, while the explicit
 * members are reached only through a cast to ITransform2, ITransform3, IZoomInteractor2 or
 * IZoomInteractor3.
 */
namespace KERNELLib
{
    using System;
    using System.Collections;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using stdole;

    /// <summary>
    /// ComImport with this Guid and FCanCreate lets `new TransformClass()` create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers work through the
    /// listed interfaces.
    /// </summary>
    [ComImport, Guid("7182D86C-87E5-40DB-A1F3-0A02EC1E46C3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TransformClass : ITransform, Transform, ITransform2, ITransform3
    {
        /// <summary>
        /// Getters fill an out rectangle. Each setter needs an ENavigateFlags value next to the new
        /// rectangle or angle, so a caller cannot change these properties without choosing flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_LogicalRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_PixelRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_RotationAngle(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);
        /// <summary>
        /// Points are passed as a reference to the first tagPOINT plus a count, so the caller
        /// passes the first element of a contiguous array (for example ref pts[0] with pts.Length).
        /// Because the parameter is [In, Out], results are written back into the same buffer. cfIn
        /// and cfOut name the source and target coordinate formats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Trans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In] int clPoints);
        /// <summary>
        /// Unlike Trans, the count is in/out. The caller passes how many points the buffer holds
        /// and reads back the count the native side reports, so later code should use the returned
        /// count rather than the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShrinkTrans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In, Out] ref int pclPoints);
        /// <summary>
        /// These explicit members repeat the public signatures because ITransform2 has its own
        /// vtable. A call made through an ITransform2 reference lands here, not on the public
        /// methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.get_LogicalRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.get_PixelRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.get_RotationAngle(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.Trans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In] int clPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform2.ShrinkTrans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In, Out] ref int pclPoints);
        /// <summary>
        /// Distance is declared public here and again explicitly for ITransform3 below; the result
        /// is written to pDistance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Distance([In] tagPOINT p1, [In] tagPOINT p2, out double pDistance);
        /// <summary>
        /// ITransform3 repeats the full ITransform2 set plus Distance, and each member needs its
        /// own explicit slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.get_LogicalRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.put_LogicalRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.get_PixelRect(out tagRECT pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.put_PixelRect([In] tagRECT newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.get_RotationAngle(out double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.put_RotationAngle([In] double newVal, [In] ENavigateFlags navFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.Trans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In] int clPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.ShrinkTrans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref tagPOINT rgPoints, [In, Out] ref int pclPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITransform3.Distance([In] tagPOINT p1, [In] tagPOINT p2, out double pDistance);
        /// <summary>
        /// Works like Trans, but the buffer holds doubles, passed as a reference to its first
        /// element together with a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoubleTrans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref double rgPoints, [In] int clPoints);
        /// <summary>
        /// The count is in/out, as in ShrinkTrans, so read the returned value before using the
        /// buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoubleShrinkTrans([In] ECoordFormat cfIn, [In] ECoordFormat cfOut, [In, Out] ref double rgPoints, [In, Out] ref int pclPoints);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Angle([In] tagPOINT p1, [In] tagPOINT p2, out double pAngle);
    }

    /// <summary>
    /// Can be created with new, like TransformClass. Because it implements IMapInteractor, it can
    /// be passed to code that expects a map interactor, alongside three zoom interface versions.
    /// </summary>
    [ComImport, Guid("042596A3-26B8-42C3-8BCF-5084E9319A88"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZoomInteractorClass : IMapInteractor, ZoomInteractor, IZoomInteractor, IZoomInteractor2, IZoomInteractor3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_Priority(out uint pVal);
        /// <summary>
        /// The view is marshaled as a COM interface pointer in both directions; put_MapView gives
        /// the interactor a view and get_MapView reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_MapView([MarshalAs(UnmanagedType.Interface)] out IMapView pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_MapView([In, MarshalAs(UnmanagedType.Interface)] IMapView newVal);
        /// <summary>
        /// The window, device context and info arguments are plain int values, so callers holding
        /// IntPtr handles must convert them before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Paint([In] int wnd, [In] int dc, [In] int dcInfo, [In] EPaintMode paintMode);
        /// <summary>
        /// Takes the four parts of a window message, so the host can forward its messages to the
        /// interactor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void WindowProc([In] int wnd, [In] int uMsg, [In] int wParam, [In] int lParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_LineStyle(out ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_LineStyle([In] ELineStyle newVal);
        /// <summary>
        /// LineStyle is declared three times, public and once each for IZoomInteractor2 and
        /// IZoomInteractor3, because each interface version has its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor2.get_LineStyle(out ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor2.put_LineStyle([In] ELineStyle newVal);
        /// <summary>
        /// The wheel direction is carried as an sbyte in both accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_WheelDirection(out sbyte bWheelDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_WheelDirection([In] sbyte bWheelDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor3.get_LineStyle(out ELineStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor3.put_LineStyle([In] ELineStyle newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor3.get_WheelDirection(out sbyte bWheelDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IZoomInteractor3.put_WheelDirection([In] sbyte bWheelDirection);
        /// <summary>
        /// Both accessors take bDirection, so a caller must name the direction when reading the
        /// factor as well as when writing it. No explicit IZoomInteractor3 copies of these are
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void get_ZoomFactor(out double dZoomFactor, [In] sbyte bDirection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void put_ZoomFactor([In] double dZoomFactor, [In] sbyte bDirection);
    }

    /// <summary>
    /// FDual makes the interface callable both through its vtable and through IDispatch.
    /// FNonExtensible means the dispatch side exposes only the members listed here.
    /// </summary>
    [ComImport, Guid("8932B024-AB83-11D6-8732-00105A376200"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface _GeoCollection : IEnumerable
    {
        /// <summary>
        /// Read-only; there is no setter, so the size can only be read, not assigned.
        /// </summary>
        [DispId(0x60020000)]
        int count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
        /// <summary>
        /// DispId(-4) is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach iterate the collection. The `new`
        /// modifier hides IEnumerable.GetEnumerator, so calls through this interface reach the COM
        /// enumerator. FRestricted hides the member from scripting clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes no arguments and returns nothing, so callers can see its effect only through later
        /// reads such as count or enumeration.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }
}
