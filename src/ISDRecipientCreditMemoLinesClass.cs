/*
 * Managed proxy for a COM collection of credit memo lines. Enumeration, Item, Add and XML export
 * are forwarded through COM to the same unmanaged list. Lines are created through Add and reached
 * through Item or foreach, and the collection declares no FromXML members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [Guid("E0A0551B-6542-4D7D-8544-2EF0A3567E07")]
    public class ISDRecipientCreditMemoLinesClass : IISDRecipientCreditMemoLines, ISDRecipientCreditMemoLines, IEnumerable
    {
        /// <summary>
        /// DispId -4 is COM's new-enum id. The custom marshaler adapts the returned IEnumVARIANT to
        /// IEnumerator so a foreach loop can walk the lines. FRestricted hides this member from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default member, matching DefaultMember("Item"). The index is
        /// marshaled as a VARIANT, and the COM object decides which index types it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISDRecipientCreditMemoLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern ISDRecipientCreditMemoLine Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
