namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IHolidaysParams; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("2B9CC507-5769-482E-A86F-9BEABF9FEE02")]
    public interface HolidaysParams : IHolidaysParams
    {
    }
}
