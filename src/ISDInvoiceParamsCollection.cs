using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDInvoiceParamsCollectionClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("C26811BD-CBE8-4931-8A28-5A27BB2526B9")]
    [CoClass(typeof(ISDInvoiceParamsCollectionClass))]
    public interface ISDInvoiceParamsCollection : IISDInvoiceParamsCollection
    {
    }
}
