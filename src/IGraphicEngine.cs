namespace KERNELLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Listed last by the street, town and polyline view classes; its one member hands the view
    /// the canvas it draws on. Its IID does not appear in the imported files, so this Guid is a
    /// new one made for this library; the engine's own IID replaces it once it is known.
    /// </summary>
    [ComImport]
    [Guid("1DBB3523-5D74-4E79-86CD-79B94D45C109")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicEngine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void put_Canvas([In, Out] ref int canvas);
    }
}
