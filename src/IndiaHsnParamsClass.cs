/*
 * Binds to the creatable COM parameter object paired with IndiaHsnClass, again with only the five
 * XML members at DispIds 1 to 5. Each string crosses to the server as a BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2E889C79-7B52-4556-9C56-54F5E5547AFB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class IndiaHsnParamsClass : IIndiaHsnParams, IndiaHsnParams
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
