namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IHoliday; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("13EF9BCC-C518-4585-9F97-F33EC8479A72")]
    public interface Holiday : IHoliday
    {
    }
}
