/*
 * Binds to the COM collection of import determinations that GetDeterminations returns. It can be
 * indexed, enumerated with foreach, extended with Add and written out as XML. Its layout matches
 * IdentificationCodesClass member for member, with ImportDetermination in place of
 * IdentificationCode.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    [Guid("C5A22186-9828-4F6A-8DCF-A8514978F5BA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [DefaultMember("Item")]
    public class ImportDeterminationsCollectionClass : IImportDeterminationsCollection, ImportDeterminationsCollection, IEnumerable
    {
        /// <summary>
        /// Id -4 marks the new-enumerator method. The custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator, and FRestricted keeps it from macro-language callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ImportDetermination Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ImportDetermination Add();

        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

    }
}
