/*
 * Declares the imported COM service for ISDDocument objects, with the same overall shape as the
 * credit memo and invoice services. Three factory methods at DispIds 1 to 3 return untyped
 * IDispatch data objects, and the operations start at DispId 10. Add returns an ISDParams that Get
 * and Cancel accept. GetList returns an ISDParamsCollection, and Update takes a full document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Unlike the credit memo and invoice services, Update is declared last with DispId 14, and
    /// Cancel and GetList sit at 12 and 13. Because the vtable follows declaration order, copying
    /// the other services' member order here would make early-bound calls land in the wrong slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("162F04AB-1261-4CBF-82CF-0B5937ED48DD")]
    [ComImport]
    public interface IISDDocumentsService
    {
    // GetDataInterface(enumMSDI: ISDDocumentsServiceDataInterfaces): object
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDDocumentsServiceDataInterfaces enumMSDI);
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
    // Get(pIISDParams: IISDParams): IISDDocument
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDDocument Get([In] [MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);
    // Add(pIISDDocument: IISDDocument): IISDParams
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParams Add([In] [MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);
    // Cancel(pIISDParams: IISDParams)
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Cancel([In] [MarshalAs(UnmanagedType.Interface)] ISDParams pIISDParams);
    // GetList(): IISDParamsCollection
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDParamsCollection GetList();
    // Update(pIISDDocument: IISDDocument)
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] ISDDocument pIISDDocument);
    }
}
