/*
 * Declares a COM collection of import determinations that callers enumerate, index and add to, and
 * that writes itself as XML but has no FromXML members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of ImportDeterminationsCollectionClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("188F6918-5B14-4367-966E-9C29D17AF6C4")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot; under CompanyDatabase each pass lists new objects
        /// over the children present when it starts.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Under CompanyDatabase vtIndex is converted to an int position, so a non-numeric string
        /// throws.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ImportDetermination Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ImportDetermination Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
