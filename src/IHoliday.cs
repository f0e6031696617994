/*
 * Declares the COM contract of a holiday data object that round-trips as XML, by string or by
 * file, and reports its schema; Holiday shares its Guid. Declaration order is the vtable order for
 * early-bound callers, so members must not be reordered; late-bound callers reach them by the
 * DispIds.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Data object for one holiday, with the five XML members, DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("13EF9BCC-C518-4585-9F97-F33EC8479A72")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHoliday
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Under CompanyDatabase, a root other than Holiday throws COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
