using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  /// <summary>
  /// The type that callers declare for IISDRecipientInvoiceLine; it adds no members.
  /// </summary>
  [ComImport]
  [Guid("317DF2E6-FDF7-4CC2-A8C1-E603D4B25246")]
  public interface ISDRecipientInvoiceLine : IISDRecipientInvoiceLine
  {
  }
}
