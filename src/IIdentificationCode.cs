/*
 * Declares the COM contract of one identification code that is written to and read from XML;
 * IdentificationCode shares its Guid, and IIdentificationCodes hands these out from Item and Add.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Data object for one identification code, with the five XML members, DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("F4D85DE2-9AF3-46A3-AFE2-1F84D1DB030B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCode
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
        /// Under CompanyDatabase this replaces the held element's attributes and children, and a
        /// root other than IdentificationCode throws COMException.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
