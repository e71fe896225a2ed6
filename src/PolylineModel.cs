namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of PolylineModelClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new PolylineModel() create a PolylineModelClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("D62830B3-FCBE-4B12-B108-2768CA6A36B2")]
    [CoClass(typeof(PolylineModelClass))]
    public interface PolylineModel : ILayerModel
    {
    }
}
