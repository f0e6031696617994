/*
 * Declares a COM collection of identification codes that callers enumerate, index and grow, and
 * that writes itself as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of IdentificationCodesClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("E94C928C-C6BD-4B86-A15E-D44743D0F3A5")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCodes : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator; the custom marshaler wraps the server's IEnumVARIANT
        /// as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member; under CompanyDatabase an index outside 0 to
        /// count minus one throws COMException.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Under CompanyDatabase the returned code edits the element just appended to the
        /// collection.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
