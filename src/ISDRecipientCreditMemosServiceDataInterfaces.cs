using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  /// <summary>
  /// Values are implicit, 0 to 2, and pick the object that GetDataInterface builds; keep the order.
  /// </summary>
  [Guid("0B60E864-D724-402D-8D10-783704156535")]
  public enum ISDRecipientCreditMemosServiceDataInterfaces
  {
    isd_RecipientCreditMemo,
    isd_RecipientCreditMemoParamsCollection,
    isd_RecipientCreditMemoParams
  }
}
