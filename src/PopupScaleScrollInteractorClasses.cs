namespace KERNELLib {
    
    
    /// <summary>
    /// These attributes make `new PopupInteractorClass()` create the COM object registered under
    /// this GUID, not a managed object. TypeLibType flag 2 is FCanCreate, which marks the class as
    /// creatable. ClassInterfaceType 0 is None, so no class interface is generated and clients
    /// reach the object only through IMapInteractor and PopupInteractor. If nothing is registered
    /// under the GUID, construction throws.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B59B177B-BC13-498C-B9EB-211747B3AE77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class PopupInteractorClass : IMapInteractor, PopupInteractor {
        #region IMapInteractor Members

        /// <summary>
        /// Every extern InternalCall member here is dispatched by the runtime to the matching
        /// interface slot of the wrapped COM object. No member uses PreserveSig, so a failing
        /// HRESULT from the native side surfaces as an exception rather than as a return value. The
        /// priority comes back through an out parameter because the COM method's real return value
        /// is that HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);

        /// <summary>
        /// MarshalAs Interface means the result arrives as a managed wrapper around a COM interface
        /// pointer to the view, not as a copy of the view's data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMapView pVal);

        /// <summary>
        /// The view is passed in only, as a COM interface pointer. After this call the native
        /// interactor and the caller both refer to the same view object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapView newVal);

        /// <summary>
        /// The wnd, dc and dcInfo values cross as plain 32-bit signed integers, so callers holding
        /// handles or pointers must narrow them to int first. The paintMode enum crosses as its
        /// underlying integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int dcInfo, [System.Runtime.InteropServices.In()] EPaintMode paintMode);

        /// <summary>
        /// Takes the four arguments of a Win32 window procedure as 32-bit integers but returns
        /// void, so the caller gets no message result back through this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int uMsg, [System.Runtime.InteropServices.In()] int wParam, [System.Runtime.InteropServices.In()] int lParam);

        #endregion
    }
    
    /// <summary>
    /// Gets the same creatable, no-class-interface behaviour as the popup class, under its own
    /// CLSID. C# maps each interface member to an explicit entry below if one exists. Otherwise it
    /// maps the member to the public virtual member with the same name and signature. So
    /// IScaleInteractor2, 3 and 4 each route their repeated members through their own explicit
    /// blocks.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8669D72F-5FFF-4CC6-9097-93218A63F913")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class ScaleInteractorClass : IMapInteractor, ScaleInteractor, IScaleInteractor, IScaleInteractor2, IScaleInteractor3, IScaleInteractor4 {
        
        #region IMapInteractor Members

        /// <summary>
        /// Same IMapInteractor contract as the popup class. The value returned is whatever this
        /// native class reports, independent of the other two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMapView pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapView newVal);

        /// <summary>
        /// Same parameter shape as the popup Paint: handle-like values are 32-bit ints and the mode
        /// crosses as its enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int dcInfo, [System.Runtime.InteropServices.In()] EPaintMode paintMode);

        /// <summary>
        /// Window messages are forwarded unchanged as four ints. Any reaction, such as
        /// repositioning the scale or compass, happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int uMsg, [System.Runtime.InteropServices.In()] int wParam, [System.Runtime.InteropServices.In()] int lParam);

        #endregion

        #region ScaleInteractor Members

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScaleVisible(out sbyte pVal);

        /// <summary>
        /// The signature accepts any value from -128 to 127. No managed check limits it, so the COM
        /// object decides how to treat each value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScaleVisible([System.Runtime.InteropServices.In()] sbyte newVal);

        /// <summary>
        /// Scale and compass placement share the EPosition enum, so the same set of position values
        /// applies to both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScalePosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScalePosition([System.Runtime.InteropServices.In()] EPosition newVal);

        /// <summary>
        /// The colour crosses as an unsigned 32-bit integer. How its bits are laid out is decided
        /// by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScaleBackgroundColor(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScaleBackgroundColor([System.Runtime.InteropServices.In()] uint newVal);

        /// <summary>
        /// The distance is a signed int. Negative values are not rejected on the managed side and
        /// reach the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_ScaleDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_ScaleDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CompassPosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CompassPosition([System.Runtime.InteropServices.In()] EPosition newVal);

        /// <summary>
        /// Compass size is a plain signed int with no managed range check; the units are defined by
        /// the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CompassSize(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CompassSize([System.Runtime.InteropServices.In()] int newVal);

        /// <summary>
        /// Compass visibility uses its own ECompassVisible enum rather than the 8-bit flag used for
        /// ScaleVisible, so the two visibility settings take different value types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CompassVisible(out ECompassVisible pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CompassVisible([System.Runtime.InteropServices.In()] ECompassVisible newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CompassDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CompassDistance([System.Runtime.InteropServices.In()] int newVal);

        /// <summary>
        /// Explicit IScaleInteractor2 entries are reached only through a reference typed as
        /// IScaleInteractor2. A call on a ScaleInteractorClass variable binds to the public virtual
        /// member above instead. This block repeats the full scale and compass surface of the first
        /// version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_ScaleVisible(out sbyte pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_ScaleVisible([System.Runtime.InteropServices.In()] sbyte newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_ScalePosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_ScalePosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_ScaleBackgroundColor(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_ScaleBackgroundColor([System.Runtime.InteropServices.In()] uint newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_ScaleDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_ScaleDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_CompassPosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_CompassPosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_CompassSize(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_CompassSize([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_CompassVisible(out ECompassVisible pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_CompassVisible([System.Runtime.InteropServices.In()] ECompassVisible newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.get_CompassDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor2.put_CompassDistance([System.Runtime.InteropServices.In()] int newVal);

        /// <summary>
        /// No interface listed on this class has an explicit UseMiles entry except
        /// IScaleInteractor3 and IScaleInteractor4. This public pair therefore serves any other
        /// listed interface that declares it, as well as direct calls on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_UseMiles([System.Runtime.InteropServices.In()] bool newVal);

        /// <summary>
        /// Although the parameter is named newVal, it is an out parameter and carries the value
        /// read from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_UseMiles(out bool newVal);

        /// <summary>
        /// The IScaleInteractor3 block repeats everything from the IScaleInteractor2 block and adds
        /// its own UseMiles pair at the end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_ScaleVisible(out sbyte pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_ScaleVisible([System.Runtime.InteropServices.In()] sbyte newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_ScalePosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_ScalePosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_ScaleBackgroundColor(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_ScaleBackgroundColor([System.Runtime.InteropServices.In()] uint newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_ScaleDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_ScaleDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_CompassPosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_CompassPosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_CompassSize(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_CompassSize([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_CompassVisible(out ECompassVisible pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_CompassVisible([System.Runtime.InteropServices.In()] ECompassVisible newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_CompassDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_CompassDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.put_UseMiles([System.Runtime.InteropServices.In()] bool newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor3.get_UseMiles(out bool newVal);

        /// <summary>
        /// Setter and getter order in the class does not matter to C#: interface members are
        /// matched by name and signature, not by position in this class body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CopyRightStripeColor([System.Runtime.InteropServices.In()] uint newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CopyRightStripeColor(out uint pVal);

        /// <summary>
        /// Both strings are marshalled to BSTRs for the call, password first and text second.
        /// Swapping the two arguments still compiles because both are strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_SoftwareSupplier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);

        /// <summary>
        /// Returns only the text. No member here reads the password back, so a password passed to
        /// put_SoftwareSupplier cannot be retrieved through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_SoftwareSupplier([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

        /// <summary>
        /// Same two-string shape as put_SoftwareSupplier, with the password first and the text
        /// second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_DataSupplier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);

        /// <summary>
        /// As with get_SoftwareSupplier, only the text comes back; the runtime turns the returned
        /// BSTR into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_DataSupplier([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CopyrightRect(out tagRECT pRect);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_ScaleVisible(out sbyte pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_ScaleVisible([System.Runtime.InteropServices.In()] sbyte newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_ScalePosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_ScalePosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_ScaleBackgroundColor(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_ScaleBackgroundColor([System.Runtime.InteropServices.In()] uint newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_ScaleDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_ScaleDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CompassPosition(out EPosition pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_CompassPosition([System.Runtime.InteropServices.In()] EPosition newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CompassSize(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_CompassSize([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CompassVisible(out ECompassVisible pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_CompassVisible([System.Runtime.InteropServices.In()] ECompassVisible newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CompassDistance(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_CompassDistance([System.Runtime.InteropServices.In()] int newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_UseMiles([System.Runtime.InteropServices.In()] bool newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_UseMiles(out bool newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_CopyRightStripeColor([System.Runtime.InteropServices.In()] uint newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CopyRightStripeColor(out uint pVal);

        /// <summary>
        /// Same password-then-text order as the public setter. Callers holding an IScaleInteractor4
        /// reference land here rather than on the public member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_SoftwareSupplier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_SoftwareSupplier([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.put_DataSupplier([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_DataSupplier([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string text);

        /// <summary>
        /// Explicit counterpart of get_CopyrightRect, reached only through an IScaleInteractor4
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IScaleInteractor4.get_CopyrightRect(out tagRECT pRect);

        /// <summary>
        /// This pair has no explicit copies in the class, so it serves every listed interface that
        /// declares it, as well as direct calls on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_CopyRightAlwaysVisible([System.Runtime.InteropServices.In()] bool newVal);

        /// <summary>
        /// The parameter is named newVal but is an out parameter holding the value read back from
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_CopyRightAlwaysVisible(out bool newVal);

        #endregion
    }
    
    /// <summary>
    /// Gets the same creatable, no-class-interface setup under its own CLSID. Clients use
    /// IMapInteractor, ScrollInteractor or IScrollInteractor. None of them has explicit entries
    /// below, so every call binds to the public virtual members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25A2565A-EA29-4EF8-A76C-DF3021994C35")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class ScrollInteractorClass : IMapInteractor, ScrollInteractor, IScrollInteractor {
        
        #region IMapInteractor Members

        /// <summary>
        /// Same priority getter as the other two classes; the value comes from this native class
        /// alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_Priority(out uint pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_MapView([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IMapView pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_MapView([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMapView newVal);

        /// <summary>
        /// The scroll interactor paints through the same four-argument path, with 32-bit handle
        /// values and the paint mode as its enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paint([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int dcInfo, [System.Runtime.InteropServices.In()] EPaintMode paintMode);

        /// <summary>
        /// The messages are forwarded as raw ints. Any scrolling they cause is done by the COM
        /// object and is not visible in managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WindowProc([System.Runtime.InteropServices.In()] int wnd, [System.Runtime.InteropServices.In()] int uMsg, [System.Runtime.InteropServices.In()] int wParam, [System.Runtime.InteropServices.In()] int lParam);

        #endregion

        #region ScrollInteractor Members

        /// <summary>
        /// The border extension is a signed int with no managed range check; zero and negative
        /// values are passed through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BorderExtension(out int pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BorderExtension([System.Runtime.InteropServices.In()] int newVal);

        /// <summary>
        /// The border style is chosen from the EBorderPattern enum. A value outside its named
        /// members still crosses as an integer, because C# enums do not restrict their values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BorderPattern(out EBorderPattern pVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BorderPattern([System.Runtime.InteropServices.In()] EBorderPattern newVal);

        /// <summary>
        /// The runtime turns the returned BSTR into a managed string and frees the native BSTR
        /// afterwards, so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BorderBitmap([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pVal);

        /// <summary>
        /// The managed string is marshalled to a BSTR for the duration of the call, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BorderBitmap([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void get_BorderColor(out uint pVal);

        /// <summary>
        /// The border colour uses the same unsigned 32-bit form as the scale background colour, and
        /// its bit layout is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void put_BorderColor([System.Runtime.InteropServices.In()] uint newVal);

        #endregion
    }
}
