/*
 * Gives create, read, update and delete access to holidays through COM. GetDataInterface returns a
 * data object chosen by the enum value. AddHoliday stores a Holiday and returns the HolidayParams
 * that identify it, and GetHoliday and DeleteHoliday take such HolidayParams. UpdateHoliday takes
 * a changed Holiday, and GetHolidayList returns a HolidaysParams collection to walk.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("D2F7682D-3D7A-4532-8847-9053F376A46B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHolidayService
    {
        
        /// <summary>
        /// The result is a late-bound IDispatch object, so callers must cast it to the interface
        /// that the chosen enum value produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] HolidayServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Holiday GetHoliday([In()] [MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);
        
        /// <summary>
        /// The returned parameters are what GetHoliday and DeleteHoliday take to reach the same
        /// record later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HolidayParams AddHoliday([In()] [MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateHoliday([In()] [MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DeleteHoliday([In()] [MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HolidaysParams GetHolidayList();
    }
}
