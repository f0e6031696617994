/*
 * Managed proxy for a COM object holding invoice parameters. Every method is an extern
 * InternalCall, so the runtime forwards each call through COM to the object created from this
 * class GUID, and no logic runs in managed code. Strings cross the boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("95F0DB56-6DBF-4E04-940D-0122C4196A07")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISDInvoiceParamsClass : IISDInvoiceParams, ISDInvoiceParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// FromXMLFile and FromXMLString take XML input and return nothing, the counterpart of the
        /// ToXML pair above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
