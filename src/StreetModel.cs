namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of StreetModelClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new StreetModel() create a StreetModelClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("D62830B3-FCBE-4B12-B108-2768CA6A36B2")]
    [CoClass(typeof(StreetModelClass))]
    public interface StreetModel : ILayerModel
    {
    }
}
