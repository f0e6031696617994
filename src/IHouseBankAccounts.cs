/*
 * Drives a house bank account record over COM. GetByKey takes an absolute entry number and returns
 * a bool, while Add, Update and Remove return an int result. The record can be written to a file
 * or returned as an XML string.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IHouseBankAccounts
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is passed by reference as an in/out BSTR, so any value the COM side writes
        /// back replaces the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In()] int lAbsEntry);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Remove();
    }
}
