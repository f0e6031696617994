using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ImportDeterminationParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("E7BF01F0-EADD-4B7B-B57A-D2F2C0A5030C")]
    [CoClass(typeof(ImportDeterminationParamsClass))]
    public interface ImportDeterminationParams : IImportDeterminationParams
    {
    }
}
