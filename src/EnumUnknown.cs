namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of EnumUnknownClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new EnumUnknown() create a EnumUnknownClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("00000100-0000-0000-C000-000000000046")]
    [CoClass(typeof(EnumUnknownClass))]
    public interface EnumUnknown : IEnumUnknown
    {
    }
}
