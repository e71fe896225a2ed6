/*
 * Wraps a COM class so that managed code can create it and drive it through four interfaces. Every
 * member is an extern InternalCall stub: the runtime marshals the arguments and calls into the COM
 * object, which holds all the state. That state includes priority, map view, point, target object,
 * shape, blink rate, symbol color, size, visibility and the UseMiles flag. It is read and written
 * through get_/put_ method pairs that return values through out parameters rather than return
 * values. No member preserves its signature, so a failing HRESULT from the COM object reaches the
 * caller as an exception.
 */
namespace KERNELLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new TemporaryInteractorClass()` create the COM object with
    /// that CLSID. TypeLibType 2 is TypeLibTypeFlags.FCanCreate. ClassInterface 0 is
    /// ClassInterfaceType.None, so the class exposes no class interface of its own and callers go
    /// through the listed interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0D54E319-F340-45B4-95F5-9908370CABB7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class TemporaryInteractorClass : IMapInteractor, TemporaryInteractor, ITemporaryInteractor, ITemporaryInteractor2 {
        
        /// <summary>
        /// Priority comes back as a uint through an out parameter. No put_Priority is declared
        /// here, so managed code can only read it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);
        
        /// <summary>
        /// The map view crosses as a COM interface pointer, not a managed object; put_MapView below
        /// is the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMapView pVal);
        
        /// <summary>
        /// Hands the COM object an interface pointer to the view; a later get_MapView returns
        /// whatever the COM object then reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapView newVal);
        
        /// <summary>
        /// The window, device context and dcInfo values all cross as 32-bit ints, and paintMode
        /// selects the variant from EPaintMode. The method returns nothing, so a failed paint is
        /// seen only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int dcInfo, [System.Runtime.InteropServices.In()] EPaintMode paintMode);
        
        /// <summary>
        /// Forwards one window message: the message code and both message parameters are passed as
        /// 32-bit ints. The void signature means no message result flows back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int uMsg, [System.Runtime.InteropServices.In()] int wParam, [System.Runtime.InteropServices.In()] int lParam);
        
        /// <summary>
        /// Visibility travels as an sbyte, not a bool, unlike UseMiles at the end of the class.
        /// This public pair is what callers reach through the class type; ITemporaryInteractor2
        /// callers reach the explicit pair further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Visible(out sbyte pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Visible([System.Runtime.InteropServices.In()] sbyte newVal);
        
        /// <summary>
        /// Takes and returns nothing; whatever it resets lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The point is returned as a tagPOINT copied into the out parameter, so changing the local
        /// copy does not move the interactor until put_Point is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Point(out tagPOINT pt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Point([System.Runtime.InteropServices.In()] tagPOINT pt);
        
        /// <summary>
        /// Returns the layer model together with two ints, IDHigh and IDLow; the model and both
        /// ints are needed together to name one object. TownModelClass.GetDescription and
        /// GetReferencePoint take the same high/low pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Object(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel layerModel, 
                        out int IDHigh, 
                        out int IDLow);
        
        /// <summary>
        /// Sets the target as a model plus the high/low ID pair. A TownModelClass instance fits the
        /// ILayerModel parameter, since that class implements ILayerModel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Object(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel layerModel, 
                        [System.Runtime.InteropServices.In()] int IDHigh, 
                        [System.Runtime.InteropServices.In()] int IDLow);
        
        /// <summary>
        /// Shape is limited to the EShapeType enum; its members are not listed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Shape(out EShapeType pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Shape([System.Runtime.InteropServices.In()] EShapeType newVal);
        
        /// <summary>
        /// Blink rate is a plain int, and no range check happens on the managed side; any limits
        /// are enforced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BlinkRate(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BlinkRate([System.Runtime.InteropServices.In()] int newVal);
        
        /// <summary>
        /// The symbol color crosses as a uint and is passed through without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SymbolColor(out uint pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SymbolColor([System.Runtime.InteropServices.In()] uint newVal);
        
        /// <summary>
        /// Size is a plain int with no managed range check, like BlinkRate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Size(out int pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_Size([System.Runtime.InteropServices.In()] int newVal);

        /// <summary>
        /// From here through put_Size, the members are explicit implementations of
        /// ITemporaryInteractor2. They are reached only through a reference typed as
        /// ITemporaryInteractor2. Calls made on the class type or on the other interfaces land on
        /// the public virtual methods above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_Visible(out sbyte pVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_Visible([System.Runtime.InteropServices.In()] sbyte newVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.Reset();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_Point(out tagPOINT pt);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_Point([System.Runtime.InteropServices.In()] tagPOINT pt);
        /// <summary>
        /// Same marshaling as the public get_Object: the interface pointer plus the two ID ints,
        /// reached here only through ITemporaryInteractor2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_Object(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ILayerModel layerModel, 
                        out int IDHigh, 
                        out int IDLow);
        /// <summary>
        /// Explicit counterpart of put_Object, taking the same model and high/low ID pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_Object(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILayerModel layerModel, 
                        [System.Runtime.InteropServices.In()] int IDHigh, 
                        [System.Runtime.InteropServices.In()] int IDLow);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_Shape(out EShapeType pVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_Shape([System.Runtime.InteropServices.In()] EShapeType newVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_BlinkRate(out int pVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_BlinkRate([System.Runtime.InteropServices.In()] int newVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_SymbolColor(out uint pVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_SymbolColor([System.Runtime.InteropServices.In()] uint newVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.get_Size(out int pVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ITemporaryInteractor2.put_Size([System.Runtime.InteropServices.In()] int newVal);
        
        /// <summary>
        /// UseMiles is a managed bool with no MarshalAs, so default bool marshaling applies, unlike
        /// the sbyte used for Visible. It appears only as a public method, not among the explicit
        /// ITemporaryInteractor2 members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_UseMiles([System.Runtime.InteropServices.In()] bool newVal);
        
        /// <summary>
        /// Reads the current UseMiles flag back through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_UseMiles(out bool newVal);
    }
}
