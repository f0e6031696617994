namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type that callers declare for IISDCreditMemoLine; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("550BF1F2-14A6-447B-B3D5-70E35944E43D")]
    public interface ISDCreditMemoLine : IISDCreditMemoLine
    {
    }
}
