/*
 * Declares the imported COM collection of invoice lines. It supports foreach through IEnumerable,
 * indexed access through Item, appending through Add, and XML export and schema retrieval. Unlike
 * the single line, it has no XML import.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember names Item, and its DispId 0 makes it the default value member for late-bound
    /// callers. Its index is passed as a VARIANT, so the COM side decides which index types it
    /// accepts. GetEnumerator uses DispId -4, the standard new-enum id, and the custom marshaler
    /// wraps the COM IEnumVARIANT as an IEnumerator. FRestricted hides it from scripting clients,
    /// and new hides IEnumerable.GetEnumerator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4C28E7B5-4B3B-40C9-8885-908D3E7F706F")]
    [DefaultMember("Item")]
    [ComImport]
    public interface IISDInvoiceLines : IEnumerable
    {
        // GetEnumerator(): IEnumerator
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();

        // get_Item(vtIndex: any): IISDInvoiceLine
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDInvoiceLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        // Add(): IISDInvoiceLine
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISDInvoiceLine Add();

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
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
