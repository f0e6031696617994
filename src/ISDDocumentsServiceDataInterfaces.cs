using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    /// <summary>
    /// Values are implicit, 0 to 2, and pick the object that GetDataInterface builds; keep the order.
    /// </summary>
    [Guid("BEF34E66-BE53-42AA-8A4D-3FDE99FFF1BC")]
    public enum ISDDocumentsServiceDataInterfaces
    {
        isd_ISDParamsCollection,
        isd_ISDParams,
        isd_ISDDocument
    }
}
