/*
 * Declares the managed view of a COM service for credit memos. The interface is imported and every
 * member is an internal call, so the runtime forwards each call to the COM object.
 * GetDataInterface and the two XML-based factories return an untyped IDispatch object, which the
 * caller must cast to the interface it needs. Add stores an ISDCreditMemo and returns an
 * ISDCreditMemoParams, which Get and Cancel then accept. GetList returns a collection of such
 * params, and Update takes a whole memo.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// The interface is dual, so members can be reached through vtable slots, which follow
    /// declaration order, or through IDispatch by DispId. Reordering or inserting members breaks
    /// early-bound calls even if the DispIds stay the same. The GUID is the interface identifier
    /// that a cast asks the COM object for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("343CF3A2-9C2B-4215-9B32-23EE13867C08")]
    [ComImport]
    public interface IISDCreditMemosService
    {
    // GetDataInterface(enumMSDI: ISDCreditMemosServiceDataInterfaces): object
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDCreditMemosServiceDataInterfaces enumMSDI);
    // GetDataInterfaceFromXMLFile(bstrFileName: string): object
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    // GetDataInterfaceFromXMLString(bstrXMLString: string): object
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    // Get(pIISDCreditMemoParams: IISDCreditMemoParams): IISDCreditMemo
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemo Get([In] [MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);
    // Add(pIISDCreditMemo: IISDCreditMemo): IISDCreditMemoParams
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemoParams Add([In] [MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);
    // Update(pIISDCreditMemo: IISDCreditMemo)
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] ISDCreditMemo pIISDCreditMemo);
    // Cancel(pIISDCreditMemoParams: IISDCreditMemoParams)
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Cancel([In] [MarshalAs(UnmanagedType.Interface)] ISDCreditMemoParams pIISDCreditMemoParams);
    // GetList(): IISDCreditMemoParamsCollection
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDCreditMemoParamsCollection GetList();
    }
}
