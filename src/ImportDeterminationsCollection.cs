using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ImportDeterminationsCollectionClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("188F6918-5B14-4367-966E-9C29D17AF6C4")]
    [CoClass(typeof(ImportDeterminationsCollectionClass))]
    public interface ImportDeterminationsCollection : IImportDeterminationsCollection
    {
    }
}
