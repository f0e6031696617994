/*
 * Declares the COM dual service interface for recipient credit memos. Data interfaces come from an
 * enum value, an XML file or an XML string. Add stores a memo and returns a params object, which
 * Get and Cancel take; Update takes the memo itself.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("03968C76-4CF8-460C-B5D4-D96753CD884E")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IISDRecipientCreditMemosService
  {
    /// <summary>
    /// Returns a plain IDispatch object, so the caller casts it to the interface that matches the
    /// enumMSDI value passed.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDRecipientCreditMemosServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemo Get([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);

    /// <summary>
    /// The params object returned here has the same type that Get and Cancel take.
    /// </summary>
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);

    [DispId(12)]
    void Update([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemo pIISDRecipientCreditMemo);

    [DispId(13)]
    void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDRecipientCreditMemoParams pIISDRecipientCreditMemoParams);

    /// <summary>
    /// GetList returns a params collection whose items have the same type that Get and Cancel
    /// accept.
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDRecipientCreditMemoParamsCollection GetList();
  }
}
