using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// The type that callers declare for IISDInvoice; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("D4A3FDF6-8FE8-492C-9DB8-1020BE51F226")]
    public interface ISDInvoice : IISDInvoice
    {
    }
}
