/*
 * Declares the imported COM interface of a service document object, exposing XML export to a file
 * or string, schema retrieval, and XML import from a file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// All string parameters and results cross the boundary as BSTRs. DispIds 1 to 5 and the
    /// declaration order both decide how calls reach the COM object, so every member must keep its
    /// place.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A204C9C7-3989-4498-9354-EF370304E8B9")]
    [ComImport]
    public interface IISDDocument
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
