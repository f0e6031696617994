using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Values are implicit, 0 to 2, and pick the object that GetDataInterface builds; keep the order.
    /// </summary>
    [Guid("433D999A-E2EE-4908-BE76-82986F2E67DF")]
    public enum ISDCreditMemosServiceDataInterfaces
    {
        isd_CreditMemo,
        isd_CreditMemoParamsCollection,
        isd_CreditMemoParams
    }
}
