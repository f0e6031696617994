/*
 * Declares the imported COM collection of invoice parameter objects that
 * IISDInvoicesService.GetList returns. Each element can be fetched with Item and passed to the
 * service's Get or Cancel. The list can also be enumerated with foreach or exported as XML.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Item takes its index as a VARIANT, so the COM side decides which index types it accepts and
    /// how it treats an out-of-range value. GetEnumerator is DispId -4, adapted from IEnumVARIANT
    /// by the custom marshaler, and Item at DispId 0 is the default member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
    [DefaultMember("Item")]
    [ComImport]
    public interface IISDInvoiceParamsCollection : IEnumerable
    {
        // GetEnumerator(): IEnumerator
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        // get_Item(vtIndex: any): IISDInvoiceParams
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDInvoiceParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        // Add(): IISDInvoiceParams
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISDInvoiceParams Add();
        
        // ToXMLFile(bstrFileName: string)
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        // ToXMLString(): string
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        // GetXMLSchema(): string
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
