/*
 * Declares the COM contract of an import file param object that serializes to and from XML and
 * reports its schema; ImportFileParam shares its Guid, and the declaration order fixes the vtable
 * slots.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of ImportFileParamClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("0CED8C1E-EC69-4529-9B88-0F07C2E6AD5C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportFileParam
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Under CompanyDatabase this returns the held ImportFileParam element as indented XML.
        /// </summary>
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
