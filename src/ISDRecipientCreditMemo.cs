using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDRecipientCreditMemoClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("83939C2D-E5E5-4E55-B765-8EA4A8CA0F1B")]
    [CoClass(typeof(ISDRecipientCreditMemoClass))]
    public interface ISDRecipientCreditMemo : IISDRecipientCreditMemo
    {
    }
}
