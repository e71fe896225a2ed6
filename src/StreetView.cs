namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of StreetViewClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new StreetView() create a StreetViewClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("B5568174-2AF6-4025-9DF0-BE3FC0411338")]
    [CoClass(typeof(StreetViewClass))]
    public interface StreetView : ILayerView
    {
    }
}
