/*
 * Declares the imported COM interface for a single invoice line, with XML export, schema retrieval
 * and XML import, all carrying strings as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Instances are handed out by IISDInvoiceLines, through its Item indexer or its Add method.
    /// That collection declares its own export and schema methods for the whole list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B4833551-0988-451A-967B-8B7E998FD7D6")]
    [ComImport]
    public interface IISDInvoiceLine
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
