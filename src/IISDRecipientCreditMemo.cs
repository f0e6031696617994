/*
 * Declares a COM dual interface for one object that goes to and from XML. ToXMLFile and
 * ToXMLString write it out, FromXMLFile and FromXMLString load it, and GetXMLSchema returns its
 * schema as a BSTR string.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("83939C2D-E5E5-4E55-B765-8EA4A8CA0F1B")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IISDRecipientCreditMemo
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
