namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of SelectInteractorClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new SelectInteractor() create a SelectInteractorClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("924D5A26-1A82-4190-B1ED-1C82B80F7414")]
    [CoClass(typeof(SelectInteractorClass))]
    public interface SelectInteractor : IMapInteractor
    {
    }
}
