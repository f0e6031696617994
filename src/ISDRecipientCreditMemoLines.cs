using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDRecipientCreditMemoLinesClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("82E5E05F-BC88-47CB-B30D-2851A1CEFC27")]
    [CoClass(typeof(ISDRecipientCreditMemoLinesClass))]
    public interface ISDRecipientCreditMemoLines : IISDRecipientCreditMemoLines
    {
    }
}
