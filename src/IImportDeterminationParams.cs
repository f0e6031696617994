/*
 * Declares the COM contract of an import determination params object, exchanged as XML by string
 * or file; ImportDeterminationParams shares its Guid. Declaration order fixes the vtable slots,
 * and the DispIds serve late-bound calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of ImportDeterminationParamsClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("E7BF01F0-EADD-4B7B-B57A-D2F2C0A5030C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationParams
    {
        /// <summary>
        /// Under CompanyDatabase this saves the held element to the given path.
        /// </summary>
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

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
