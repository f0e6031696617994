using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass interface of IdentificationCodesClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("E94C928C-C6BD-4B86-A15E-D44743D0F3A5")]
    [CoClass(typeof(IdentificationCodesClass))]
    public interface IdentificationCodes : IIdentificationCodes
    {
    }
}
