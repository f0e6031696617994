using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ISDParamsCollectionClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("D2DE2AEE-AC0A-4240-AEEF-BEAE7BB5888F")]
    [CoClass(typeof(ISDParamsCollectionClass))]
    public interface ISDParamsCollection : IISDParamsCollection
    {
    }
}
