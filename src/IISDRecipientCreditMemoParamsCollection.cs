/*
 * Declares the COM dual interface for a collection of ISDRecipientCreditMemoParams objects. It can
 * be enumerated with foreach, indexed by a VARIANT through Item, extended through Add and written
 * out as XML with its schema.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
  [Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  [DefaultMember("Item")]
  public interface IISDRecipientCreditMemoParamsCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 marks the standard COM enumerator. The custom marshaler turns the IEnumVARIANT
    /// into an IEnumerator for foreach.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0, matching DefaultMember, makes Item callable as the default member.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoParams Add();

    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
