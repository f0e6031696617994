using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of IndiaHsnClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("DD807C3A-12E0-46CF-8547-F10BE8058F11")]
    [CoClass(typeof(IndiaHsnClass))]
    public interface IndiaHsn : IIndiaHsn
    {
    }
}
