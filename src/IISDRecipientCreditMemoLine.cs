/*
 * Declares a COM dual interface for a single line object whose only members move it to and from
 * XML, either by file path or by string. Every string crosses the boundary as a BSTR, and
 * GetXMLSchema returns the schema.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("7C6DE047-2EB5-4271-AE20-EE27F8840B62")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IISDRecipientCreditMemoLine
  {
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
