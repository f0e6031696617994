/*
 * Declares the imported COM interface of a service invoice object, offering XML export to a file
 * or string, schema retrieval, and XML import from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Its members and DispIds match the other document-like interfaces in this namespace, but the
    /// GUID differs. A COM object can therefore be cast to this type only if it answers a query for
    /// this particular identifier.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D4A3FDF6-8FE8-492C-9DB8-1020BE51F226")]
    [ComImport]
    public interface IISDInvoice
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
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    // FromXMLString(bstrXML: string)
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
