namespace KERNELLib
{
    /// <summary>
    /// Base of IGeoConnection, IGeoField and IGeoParameter. Nothing calls a member of it, so none
    /// is declared. Its IID does not appear in the imported files, so this Guid is a new one made
    /// for this library; the engine's own IID replaces it once it is known.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("CB96E0B9-CB3E-4E18-9FF8-DAB7575B8F7E")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface _Geo
    {
    }
}
