using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// COM-imported class with no managed body; every extern member is dispatched to the registered
    /// coclass with this GUID, so the GUID must match the registered server.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A2875635-8C89-4741-AD55-3B609E1FC7D3")]
    public class IdentificationCodeServiceClass : IIdentificationCodeService, IdentificationCodeService

    {
        /// <summary>
        /// Returns an empty data object of the kind picked by the enum, typed as object; cast it to
        /// the matching interface before use.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] IdentificationCodeServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds are the COM dispatch identifiers; changing one breaks late-bound calls even if
        /// the method name stays.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IdentificationCode GetByParams([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// Returns the key params of the added record, which can then be passed to GetByParams or
        /// Remove.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IdentificationCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(13)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern IdentificationCodes GetList();

    }

    /// <summary>
    /// Enum values are positional from zero and cross the COM boundary as integers, so reordering
    /// or inserting members changes their meaning.
    /// </summary>
    [Guid("0B7AD7B6-E7F0-426B-9097-78441EE20466")]
    public enum IdentificationCodeServiceDataInterfaces
    {
        icsIdentificationCodes,
        icsIdentificationCode,
        icsIdentificationCodeParams,
    }

    /// <summary>
    /// Values are positional from zero; keep member order as it is.
    /// </summary>
    [Guid("4B1A1BDA-B128-4172-A836-F279966C3A8E")]
    public enum IdentificationCodeTypeEnum
    {
        idctOrder,
        idctDelivery,
        idctInvoice,
        idctCreditNote,
        idctStandardItemTypeIdentification,
        idctItemCommodityClassification,
    }
}
