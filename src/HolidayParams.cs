namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IHolidayParams; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("015ABF3D-C688-4127-8A3B-E7FB1A5375ED")]
    public interface HolidayParams : IHolidayParams
    {
    }
}
