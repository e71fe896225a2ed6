namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of TransformClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new Transform() create a TransformClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("0A86A069-6322-4685-9B4C-41FD4BA476F7")]
    [CoClass(typeof(TransformClass))]
    public interface Transform : ITransform
    {
    }
}
