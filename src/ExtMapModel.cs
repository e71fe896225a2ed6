namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of ExtMapModelClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new ExtMapModel() create a ExtMapModelClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("476F0F0B-6F37-4E58-8472-017D174CFF38")]
    [CoClass(typeof(ExtMapModelClass))]
    public interface ExtMapModel : IMapModel
    {
    }
}
