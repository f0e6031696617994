/*
 * Declares the COM contract of an import determination data object: its content is written out and
 * read back as XML, by string or by file, and GetXMLSchema describes it; ImportDetermination
 * shares its Guid.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Dual interface of ImportDeterminationClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("0DD84E77-0DCA-48DB-B8AE-D4A7364F9D22")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDetermination
    {
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Under CompanyDatabase the schema fixes only the root name, ImportDetermination, and
        /// admits any child elements.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
