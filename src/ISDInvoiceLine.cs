using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// The type that callers declare for IISDInvoiceLine; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("B4833551-0988-451A-967B-8B7E998FD7D6")]
    public interface ISDInvoiceLine : IISDInvoiceLine
    {
    }
}
