/*
 * Managed proxy for the invoice service COM object, plus the interface and enum callers use with
 * it. Data objects come from GetDataInterface, chosen by the enum, or from XML through the FromXML
 * variants. They are then passed to Get, Add, Update and Cancel, and GetList returns a params
 * collection. Every call is forwarded through COM with no managed logic.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("7BCC70E6-45F8-4D58-999D-0EF69EA2A2B9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ISDInvoicesServiceClass : IISDInvoicesService, ISDInvoicesService
    {
        /// <summary>
        /// The result is typed as object because it is marshaled as IDispatch, so callers must cast
        /// it to the interface that matches the enum value they passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] ISDInvoicesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes a params object and returns an invoice, while Add takes an invoice and returns
        /// a params object, so a value returned by Add has the type that Get and Cancel accept.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISDInvoice Get([In][MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDInvoiceParams Add([In][MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] ISDInvoice pIISDInvoice);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([In][MarshalAs(UnmanagedType.Interface)] ISDInvoiceParams pIISDInvoiceParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDInvoiceParamsCollection GetList();
    }

    /// <summary>
    /// Coclass interface of ISDInvoicesServiceClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("0E328599-2D55-4734-8BB9-87F4BC9D3553")]
    [CoClass(typeof(ISDInvoicesServiceClass))]
    public interface ISDInvoicesService : IISDInvoicesService
    {
    }

    /// <summary>
    /// The members have no explicit values, so they are 0, 1 and 2 in declaration order. Reordering
    /// them would change the numbers sent to GetDataInterface.
    /// </summary>
    [Guid("857B2AD3-C5F1-4027-81E0-23D0E566A125")]
    public enum ISDInvoicesServiceDataInterfaces
    {
        isd_Invoice,
        isd_InvoiceParams,
        isd_InvoiceParamsCollection
    }
}
