/*
 * Declares the COM contract of an IndiaHsn data object that is written and read as XML and reports
 * its schema; IndiaHsn shares its Guid and adds nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of IndiaHsnClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("DD807C3A-12E0-46CF-8547-F10BE8058F11")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIndiaHsn
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Under CompanyDatabase a missing file throws from File.ReadAllText, before any parsing.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
