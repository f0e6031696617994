namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IISDCreditMemo; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("DE089E23-43FD-4A4F-BC3B-E0B060C71E11")]
    public interface ISDCreditMemo : IISDCreditMemo
    {
    }
}
