namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of ExtMapViewClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new ExtMapView() create a ExtMapViewClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("DD1DEE8F-E227-4FA1-8DD3-EC5B76C282AE")]
    [CoClass(typeof(ExtMapViewClass))]
    public interface ExtMapView : IMapView
    {
    }
}
