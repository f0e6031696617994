/*
 * Declares the imported COM interface for the invoice parameters object, which
 * IISDInvoicesService.Add returns and its Get and Cancel take, with XML export and import.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Attribute order on a member has no effect here, as on FromXMLFile. Only member order and the
    /// DispIds 1 to 5 decide how calls bind, and these match the other document-like interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A971B06B-0245-4EA7-BFD4-99B7866E9CE4")]
    [ComImport]
    public interface IISDInvoiceParams
    {
    // ToXMLFile(bstrFileName: string)
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    // ToXMLString(): string
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();
    // GetXMLSchema(): string
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
    // FromXMLFile(bstrFileName: string)
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    // FromXMLString(bstrXML: string)
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
