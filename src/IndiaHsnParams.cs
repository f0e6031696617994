using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of IndiaHsnParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("E9A6C163-4FA7-43E3-87C0-B7E377F7838D")]
    [CoClass(typeof(IndiaHsnParamsClass))]
    public interface IndiaHsnParams : IIndiaHsnParams
    {
    }
}
