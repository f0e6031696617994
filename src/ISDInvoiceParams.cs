using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDInvoiceParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("A971B06B-0245-4EA7-BFD4-99B7866E9CE4")]
    [CoClass(typeof(ISDInvoiceParamsClass))]
    public interface ISDInvoiceParams : IISDInvoiceParams
    {
    }
}
