using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ImportDeterminationsParamsClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("F2B86835-7068-440E-904A-62D4F9A3A66C")]
    [CoClass(typeof(ImportDeterminationsParamsClass))]
    public interface ImportDeterminationsParams : IImportDeterminationsParams
    {
    }
}
