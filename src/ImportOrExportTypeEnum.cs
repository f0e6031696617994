/*
 * Enum passed to the COM server as integers 0 to 3. Reordering the members would change what each
 * value means to the server.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("55629E96-1176-42D9-86D7-91F50E9953EC")]
    public enum ImportOrExportTypeEnum
    {
        et_IpmortsOrExports,
        et_SEZ_Developer,
        et_SEZ_Unit,
        et_Deemed_ImportsOrExports,
    }
}
