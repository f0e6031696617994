/*
 * Binds to the COM parameter object for a single import determination, the type that
 * ImportDeterminationService takes in GetDetermination and DeleteDetermination. It has only the
 * five XML members, so callers fill it through FromXMLFile or FromXMLString or get it from
 * GetDataInterface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5372F178-3FE3-4636-8878-2410F15F757F")]
    public class ImportDeterminationParamsClass : IImportDeterminationParams, ImportDeterminationParams
    {

        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

    }
}
