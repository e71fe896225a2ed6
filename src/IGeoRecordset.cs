namespace KERNELLib
{
    /// <summary>
    /// Returned by IGeoConnection.Execute and OpenSchema. Nothing calls a member of it, so none is
    /// declared. Its IID does not appear in the imported files, so this Guid is a new one made for
    /// this library; the engine's own IID replaces it once it is known.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("49C4332A-E37C-4A6D-9FFE-7ADC676E065B")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IGeoRecordset
    {
    }
}
