namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IISDCreditMemoParamsCollection; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("5D441C05-9A41-41FF-84CE-D498ECE88ACE")]
    public interface ISDCreditMemoParamsCollection : IISDCreditMemoParamsCollection
    {
    }
}
