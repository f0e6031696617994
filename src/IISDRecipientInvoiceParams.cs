/*
 * Declares a COM dual interface for an invoice params object whose members only exchange it as
 * XML. It can be written to or read from a file or a string, and its schema is returned as a BSTR
 * string.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("144E4AB3-1E46-4B9A-A981-2CB40C16C02C")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IISDRecipientInvoiceParams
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
