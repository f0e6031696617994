namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IISDCreditMemoParams; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("85D3E6BE-4286-4F6E-8307-0DF9322725ED")]
    public interface ISDCreditMemoParams : IISDCreditMemoParams
    {
    }
}
