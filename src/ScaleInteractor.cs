namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of ScaleInteractorClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new ScaleInteractor() create a ScaleInteractorClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("924D5A26-1A82-4190-B1ED-1C82B80F7414")]
    [CoClass(typeof(ScaleInteractorClass))]
    public interface ScaleInteractor : IMapInteractor
    {
    }
}
