using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("FFEA073F-2BAD-4A35-9DDC-490072C83483")]
    [CoClass(typeof(ISDParamsClass))]
    public interface ISDParams : IISDParams
    {
    }
}
