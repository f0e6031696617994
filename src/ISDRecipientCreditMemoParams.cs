using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDRecipientCreditMemoParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("1F73AD95-2BEF-4F7F-8780-0051AD27754D")]
    [CoClass(typeof(ISDRecipientCreditMemoParamsClass))]
    public interface ISDRecipientCreditMemoParams : IISDRecipientCreditMemoParams
    {
    }
}
