/*
 * Managed proxy for a COM collection of ISDRecipientCreditMemoParams objects. Every member is
 * forwarded through COM to one unmanaged list. Callers add elements with Add, read them by Item or
 * foreach, and export the collection as XML. No FromXML members are declared here.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [DefaultMember("Item")]
    [Guid("9DCC16A4-6312-4E6F-BBCF-7178F4ADEAD4")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ISDRecipientCreditMemoParamsCollectionClass : IISDRecipientCreditMemoParamsCollection, ISDRecipientCreditMemoParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 identifies the COM new-enum member. EnumeratorToEnumVariantMarshaler converts
        /// the returned IEnumVARIANT into a .NET IEnumerator, which is what makes foreach work.
        /// FRestricted hides the member from type-library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default member and matches DefaultMember("Item"). The index is
        /// passed as a VARIANT, so which types are valid is settled by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDRecipientCreditMemoParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns the newly created element as ISDRecipientCreditMemoParams, the same
        /// interface type that Item returns.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISDRecipientCreditMemoParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
