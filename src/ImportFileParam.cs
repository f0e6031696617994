using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of ImportFileParamClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("0CED8C1E-EC69-4529-9B88-0F07C2E6AD5C")]
    [CoClass(typeof(ImportFileParamClass))]
    public interface ImportFileParam : IImportFileParam
    {
    }
}
