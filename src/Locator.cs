namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of LocatorClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new Locator() create a LocatorClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("F1C48640-D3F4-42AF-9D0B-54669816CE49")]
    [CoClass(typeof(LocatorClass))]
    public interface Locator : ILocator
    {
    }
}
