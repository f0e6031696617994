/*
 * Declares a COM dual interface for a params object with no members of its own beyond XML
 * exchange. It can be written to a file or string, loaded back from either, and asked for its
 * schema as a BSTR string.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("1F73AD95-2BEF-4F7F-8780-0051AD27754D")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IISDRecipientCreditMemoParams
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
