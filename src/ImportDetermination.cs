using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ImportDeterminationClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("0DD84E77-0DCA-48DB-B8AE-D4A7364F9D22")]
    [CoClass(typeof(ImportDeterminationClass))]
    public interface ImportDetermination : IImportDetermination
    {
    }
}
