using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDRecipientCreditMemoLineClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("7C6DE047-2EB5-4271-AE20-EE27F8840B62")]
    [CoClass(typeof(ISDRecipientCreditMemoLineClass))]
    public interface ISDRecipientCreditMemoLine : IISDRecipientCreditMemoLine
    {
    }
}
