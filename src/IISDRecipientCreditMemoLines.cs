/*
 * Declares the COM dual interface for a collection of ISDRecipientCreditMemoLine objects. It can
 * be enumerated with foreach, indexed through Item, extended through Add and written out as XML,
 * but it declares no From methods for loading XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
  [Guid("82E5E05F-BC88-47CB-B30D-2851A1CEFC27")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  [DefaultMember("Item")]
  public interface IISDRecipientCreditMemoLines : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the COM new-enum id, and the custom marshaler exposes the returned IEnumVARIANT
    /// as an IEnumerator.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the default member, and vtIndex is marshaled as a VARIANT.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no arguments and returns the new line through its interface.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoLine Add();

    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
