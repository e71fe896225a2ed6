namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handed out by ILayerPresenterRemoteTask.GetRemoteLayerPresenter. Nothing calls a member of
    /// it, so none is declared. Its IID does not appear in the imported files, so this Guid is a
    /// new one made for this library; the engine's own IID replaces it once it is known.
    /// </summary>
    [ComImport]
    [Guid("1AF4F879-41BE-4269-934A-F19E359FECCF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILayerPresenterRemote
    {
    }
}
