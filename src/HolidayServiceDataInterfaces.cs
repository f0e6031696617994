namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Values are implicit, 0 to 2, and pick the object that GetDataInterface builds; keep the order.
    /// </summary>
    [Guid("473A44A8-FF6C-422D-AE80-7DF456047231")]
    public enum HolidayServiceDataInterfaces
    {
        hsHoliday,
        hsHolidaysParams,
        hsHolidayParams
    }
}
