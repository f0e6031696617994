/*
 * Declares the imported COM service for invoices. GetDataInterface, given an
 * ISDInvoicesServiceDataInterfaces value, and the two XML-based factories return an untyped
 * IDispatch object that callers cast to the matching data interface. Add stores an ISDInvoice and
 * returns its ISDInvoiceParams, and Get and Cancel take such params. Update takes a full invoice,
 * and GetList returns an ISDInvoiceParamsCollection whose elements can be passed to Get and
 * Cancel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// The gap between DispId 3 and DispId 10 separates the factory methods from the operations.
    /// Late-bound callers use these ids and early-bound calls use declaration order, so both must
    /// stay in step with the COM type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
    [ComImport]
    public interface IISDInvoicesService
    {
    // GetDataInterface(enumMSDI: ISDInvoicesServiceDataInterfaces): object
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] ISDInvoicesServiceDataInterfaces enumMSDI);
    // GetDataInterfaceFromXMLFile(bstrFileName: string): object
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    // GetDataInterfaceFromXMLString(bstrXMLString: string): object
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    // Get(pIISDInvoiceParams: IISDInvoiceParams): IISDInvoice
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoice Get([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);
    // Add(pIISDInvoice: IISDInvoice): IISDInvoiceParams
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParams Add([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);
    // Update(pIISDInvoice: IISDInvoice)
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);
    // Cancel(pIISDInvoiceParams: IISDInvoiceParams)
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel([In] [MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);
    // GetList(): IISDInvoiceParamsCollection
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISDInvoiceParamsCollection GetList();
    }
}
