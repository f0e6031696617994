/*
 * Enum passed to the COM server as integers that run 0 to 7, so iftInvalid is 0 and also the
 * default value.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("21B648F2-404D-4CC1-9DA1-014B51AFD982")]
    public enum ImportFieldTypeEnum
    {
        iftInvalid,
        iftFederalTaxID,
        iftAdditionalID,
        iftUnifiedFederalTaxID,
        iftCNPJ,
        iftAliasName,
        iftIBAN,
        iftBPName,
    }
}
