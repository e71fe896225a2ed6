namespace KERNELLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE CAUUID that ISpecifyPropertyPages.GetPages fills: a count and a pointer to that many
    /// Guids, allocated by the callee with CoTaskMemAlloc.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagCAUUID
    {
        public uint cElems;
        public IntPtr pElems;
    }
}
