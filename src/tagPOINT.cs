namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE POINT: two ints laid out in order, so an array of them can be passed by reference to
    /// its first element.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct tagPOINT
    {
        public int x;
        public int y;
    }
}
