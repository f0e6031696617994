/*
 * Declares the imported COM interface for the parameters object that IISDDocumentsService.Add
 * returns and its Get and Cancel take, with XML export and import.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Strings pass as BSTRs in both directions. The members must keep their declaration order and
    /// DispIds 1 to 5, because early-bound calls use the vtable slot and late-bound calls use the
    /// DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FFEA073F-2BAD-4A35-9DDC-490072C83483")]
    [ComImport]
    public interface IISDParams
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
