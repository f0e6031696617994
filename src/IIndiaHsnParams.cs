/*
 * Declares the COM contract of an IndiaHsn params object, exchanged as XML by string or file with
 * a schema for its shape; IndiaHsnParams shares its Guid.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of IndiaHsnParamsClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("E9A6C163-4FA7-43E3-87C0-B7E377F7838D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIndiaHsnParams
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Under CompanyDatabase malformed XML throws COMException with the parser's message, and
        /// the held element keeps its content.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
