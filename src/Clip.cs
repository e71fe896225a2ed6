namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of ClipClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new Clip() create a ClipClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("EB995F80-7122-4056-ABEE-C8CFB4D3A159")]
    [CoClass(typeof(ClipClass))]
    public interface Clip : IClip
    {
    }
}
