using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// The type that callers declare for IISDDocument; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("A204C9C7-3989-4498-9354-EF370304E8B9")]
    public interface ISDDocument : IISDDocument
    {
    }
}
