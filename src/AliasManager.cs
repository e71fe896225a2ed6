namespace KERNELLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The creatable face of AliasManagerClass: it carries the Guid of the class's default interface,
    /// and CoClass makes new AliasManager() create a AliasManagerClass. It has no members of its own.
    /// </summary>
    [ComImport]
    [Guid("87630010-4E44-4E3B-A171-25F090A89A12")]
    [CoClass(typeof(AliasManagerClass))]
    public interface AliasManager : IAliasManager
    {
    }
}
