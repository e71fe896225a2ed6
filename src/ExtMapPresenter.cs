namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of ExtMapPresenterClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new ExtMapPresenter() create a ExtMapPresenterClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("76147665-8560-419B-80A8-0F66A0EBF668")]
    [CoClass(typeof(ExtMapPresenterClass))]
    public interface ExtMapPresenter : IMapPresenter, IMapEvents_Event
    {
    }
}
