using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// The type that callers declare for IIdentificationCode; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("F4D85DE2-9AF3-46A3-AFE2-1F84D1DB030B")]
    public interface IdentificationCode : IIdentificationCode
    {
    }
}
