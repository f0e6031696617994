/*
 * Declares the COM dual interface for a collection of ISDParams objects. Callers can enumerate the
 * items or index them through Item, get a new item from Add, and write the whole collection out as
 * XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
  [Guid("D2DE2AEE-AC0A-4240-AEEF-BEAE7BB5888F")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  [DefaultMember("Item")]
  public interface IISDParamsCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
    /// IEnumVARIANT as a .NET IEnumerator, so foreach works over the collection.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0, together with the DefaultMember attribute, makes Item the default member. vtIndex
    /// is passed as a VARIANT.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParams Add();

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
