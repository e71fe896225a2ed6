namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE RECT: four ints laid out in order, left, top, right, bottom.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagRECT
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }
}
