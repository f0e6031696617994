using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDRecipientCreditMemoParamsCollectionClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("49AB2F5D-FC21-4FE2-BF69-38C5710C23DD")]
    [CoClass(typeof(ISDRecipientCreditMemoParamsCollectionClass))]
    public interface ISDRecipientCreditMemoParamsCollection : IISDRecipientCreditMemoParamsCollection
    {
    }
}
