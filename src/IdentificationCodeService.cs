/*
 * Managed COM bindings for a service that reads, adds, updates, removes and lists identification
 * codes, plus the two enums its callers pass in. Every method is extern, so each call goes
 * straight to the registered COM server and no logic runs in managed code. A caller usually asks
 * GetDataInterface for a data object by enum value, casts the returned IDispatch to the matching
 * interface, fills it, and hands it to GetByParams, Add, Update or Remove. Add returns an
 * IdentificationCodeParams, which is the same type that GetByParams and Remove take, so its result
 * can feed those calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport and the Guid mean that creating this class activates the COM object with that
    /// CLSID, which fails if the server is not registered. ClassInterfaceType.None means its
    /// members are reached only through the interfaces it implements.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A2875635-8C89-4741-AD55-3B609E1FC7D3")]
    public class IdentificationCodeServiceClass : IIdentificationCodeService, IdentificationCodeService

    {
        /// <summary>
        /// The result is typed object because the server returns a plain IDispatch. The caller
        /// casts it to the interface named by the enum value, for example
        /// icsIdentificationCodeParams (2) to IdentificationCodeParams.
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
        /// DispIds jump from 3 to 10 here. They must stay equal to the server's ids, because
        /// late-bound callers dispatch by number, not by name.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IdentificationCode GetByParams([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IdentificationCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(13)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        /// <summary>
        /// Takes no filter argument and returns an IdentificationCodes collection, the interface
        /// that IdentificationCodesClass implements.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern IdentificationCodes GetList();

    }

    /// <summary>
    /// Dual interface of IdentificationCodeServiceClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("5141B0C1-6BF4-40F0-A1FC-A64A38FE8229")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCodeService
    {
        /// <summary>
        /// For this dual interface, declaration order fixes the vtable slots for early-bound calls.
        /// Reordering members, inserting one in the middle or removing one would send calls to the
        /// wrong server method.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] IdentificationCodeServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCode GetByParams([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IdentificationCodeParams Add([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(12)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);

        [DispId(13)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        IdentificationCodes GetList();
    }

    /// <summary>
    /// Coclass interface of IdentificationCodeServiceClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("5141B0C1-6BF4-40F0-A1FC-A64A38FE8229")]
    [CoClass(typeof(IdentificationCodeServiceClass))]
    public interface IdentificationCodeService : IIdentificationCodeService
    {
    }

    /// <summary>
    /// Key object for an identification code, with the five XML members, DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("804E08CF-6C0B-44EF-8B37-D1CDB268AE64")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IIdentificationCodeParams
    {
        /// <summary>
        /// Strings cross as BSTRs in both directions. ToXMLFile and FromXMLFile take a file name,
        /// and FromXMLString takes XML text.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The type that callers declare for IIdentificationCodeParams; it adds no members.
    /// </summary>
    [ComImport]
    [Guid("804E08CF-6C0B-44EF-8B37-D1CDB268AE64")]
    public interface IdentificationCodeParams : IIdentificationCodeParams
    {
    }

    /// <summary>
    /// The members carry no explicit numbers, so they run 0, 1, 2 in declaration order and the
    /// server receives those integers. Inserting a member would shift every later value.
    /// </summary>
    [Guid("0B7AD7B6-E7F0-426B-9097-78441EE20466")]
    public enum IdentificationCodeServiceDataInterfaces
    {
        icsIdentificationCodes,
        icsIdentificationCode,
        icsIdentificationCodeParams,
    }

    /// <summary>
    /// idctOrder is 0 and so is also default(IdentificationCodeTypeEnum), while
    /// idctItemCommodityClassification is 5.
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
