namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IHolidayDate; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("52C32595-49E6-4DAC-8316-B8984B99650A")]
    public interface HolidayDate : IHolidayDate
    {
    }
}
