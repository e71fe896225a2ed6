namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of mapControlClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new mapControl() create a mapControlClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("9F80C270-843D-4F83-A437-F7952BAF2882")]
    [CoClass(typeof(mapControlClass))]
    public interface mapControl : IMapControl, IMapControlEvents_Event
    {
    }
}
