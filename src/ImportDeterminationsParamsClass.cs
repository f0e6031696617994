/*
 * Binds to the COM parameter object that selects a set of import determinations for
 * GetDeterminations. Like the singular ImportDeterminationParams, it has only the five XML members
 * at DispIds 1 to 5, so its content is set through FromXMLFile or FromXMLString.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("FBC10CEF-AC82-4EC2-ADB0-E2340F887156")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ImportDeterminationsParamsClass : IImportDeterminationsParams, ImportDeterminationsParams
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
