/*
 * Managed proxy for a COM collection of ISDParams objects, with enumeration, indexed access, Add
 * and XML export all forwarded through COM. The collection has no FromXML members of its own, so
 * XML can be written from it but not loaded into it here.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [DefaultMember("Item")]
    [Guid("5D52E664-3EFB-443A-A383-2FB3B5B6B85D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ISDParamsCollectionClass : IISDParamsCollection, ISDParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member. EnumeratorToEnumVariantMarshaler turns the
        /// returned IEnumVARIANT into a .NET IEnumerator, so foreach works on the collection.
        /// FRestricted keeps the member out of type-library browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member, paired with DefaultMember("Item"). vtIndex travels as a
        /// VARIANT, so the COM side decides which key types are valid.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISDParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
