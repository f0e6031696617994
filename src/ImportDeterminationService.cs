/*
 * Managed COM bindings for a service that fetches, adds, updates and deletes import
 * determinations, one at a time or as a collection. Each method is extern and runs in the COM
 * server. Data objects come from GetDataInterface, chosen by an
 * ImportDeterminationServiceDataInterfaces value and cast from the returned IDispatch, or from the
 * two XML variants. Single reads and deletes take an ImportDeterminationParams, the collection
 * read takes the plural ImportDeterminationsParams, and adds and updates take a filled
 * ImportDetermination.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    /// <summary>
    /// The CLSID here differs from the interface IID below. Creating the class activates the
    /// registered server, and its members are reached only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9228FE60-F0C0-4BDB-AE22-D8F60AA2EF1A")]
    public class ImportDeterminationServiceClass : IImportDeterminationService, ImportDeterminationService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The parameter type is plural here: ImportDeterminationsParams selects a set and yields
        /// an ImportDeterminationsCollection. GetDetermination and DeleteDetermination use the
        /// singular ImportDeterminationParams instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ImportDeterminationsCollection GetDeterminations([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern ImportDetermination GetDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);

        /// <summary>
        /// Returns nothing, unlike Add on the identification code service, so no params object
        /// comes back for the new entry.
        /// </summary>
        [DispId(12)]
        public virtual extern void AddDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
        
        [DispId(13)]
        public virtual extern void UpdateDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);

        [DispId(14)]
        public virtual extern void DeleteDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);

    }

    /// <summary>
    /// Dual interface of ImportDeterminationServiceClass, with the class's members and DispIds.
    /// </summary>
    [ComImport]
    [Guid("9EFCCCC9-527A-41E3-A680-DB390BB93CCF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IImportDeterminationService
    {
        /// <summary>
        /// Declaration order here sets the vtable layout for early-bound calls, and the DispIds
        /// serve late-bound ones. Both must match the server.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ImportDeterminationsCollection GetDeterminations([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ImportDetermination GetDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);

        [DispId(12)]
        void AddDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);

        [DispId(13)]
        void UpdateDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);

        [DispId(14)]
        void DeleteDetermination([In] [MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
    }

    /// <summary>
    /// Coclass interface of ImportDeterminationServiceClass: the type that callers declare and create.
    /// </summary>
    [ComImport]
    [Guid("9EFCCCC9-527A-41E3-A680-DB390BB93CCF")]
    [CoClass(typeof(ImportDeterminationServiceClass))]
    public interface ImportDeterminationService : IImportDeterminationService
    {
    }

    [Guid("41DD8080-45FC-4F95-8C29-93EF0DD648BD")]
    public enum ImportDeterminationServiceDataInterfaces
    {
        /// <summary>
        /// Values run 0 to 3 in declaration order. idsImportDeterminationParams is 2 and
        /// idsImportDeterminationsParams is 3, and the two names differ only by the plural s.
        /// </summary>
        idsImportDeterminationsCollection,
        idsImportDetermination,
        idsImportDeterminationParams,
        idsImportDeterminationsParams,
    }
}
