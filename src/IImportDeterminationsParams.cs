/*
 * Declares the COM contract of an import determinations params object whose content goes to and
 * from XML, as a string or a file, with GetXMLSchema for its shape; ImportDeterminationsParams
 * shares its Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of ImportDeterminationsParamsClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("F2B86835-7068-440E-904A-62D4F9A3A66C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationsParams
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
        /// Under CompanyDatabase the file is read whole and then handled as FromXMLString would
        /// handle it.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
