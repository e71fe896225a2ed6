namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of DetailClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new Detail() create a DetailClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("B57BBAE7-FA6A-4174-A33A-3A9B5ECF97B0")]
    [CoClass(typeof(DetailClass))]
    public interface Detail : IDetail
    {
    }
}
