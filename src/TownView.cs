namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of TownViewClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new TownView() create a TownViewClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("B5568174-2AF6-4025-9DF0-BE3FC0411338")]
    [CoClass(typeof(TownViewClass))]
    public interface TownView : ILayerView
    {
    }
}
