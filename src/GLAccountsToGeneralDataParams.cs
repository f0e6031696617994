/*
 * Declares runtime-callable wrappers for a set of COM objects, so .NET code can create them, call
 * their members and write or read their state as XML. Each object follows one pattern: a creatable
 * class with ClassInterface None, a dual interface that carries the members and DispIds, and a
 * coclass interface that shares that interface's GUID and names the class, so `new GLAccount()` in
 * C# creates a GLAccountClass. The collection wrappers hand out their entry type through Item and
 * Add, and they expose an enumerator for foreach. The two service wrappers take and return the
 * params and data objects declared alongside them. Every method is extern, and the runtime
 * forwards each call to the COM object, so these types hold no managed state of their own.
 */
namespace SAPbobsCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
		using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with FCanCreate makes `new GLAccountClass()` ask COM to create the object
	/// registered under this class GUID. If no such class is registered, construction throws a
	/// COMException rather than yielding null. ClassInterface None means no class interface is
	/// generated, so callers reach the members only through IGLAccount.
	/// </summary>
	[ComImport, Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GLAccountClass : IGLAccount, GLAccount
	{
		/// <summary>
		/// The file name is marshaled as a BSTR. A failing HRESULT from the COM side is turned by
		/// the runtime into a thrown exception, so the void return carries no status and callers
		/// must catch to detect failure.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The returned BSTR is copied into a managed string and the native string is freed by the
		/// marshaler, so the caller has nothing to release.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Takes no arguments and returns its text through the same BSTR-to-string marshaling as
		/// ToXMLString at DispId 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Pairs with FromXMLString at DispId 5: this member takes a path, the other takes the XML
		/// text itself, and both send their argument as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Dual interface of GLAccountClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("BB9D4995-4C53-4FF8-80A4-69AC1366E09E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGLAccount
	{
		/// <summary>
		/// For a ComImport interface, the order in which members are declared fixes the vtable
		/// slots that early-bound calls use. Members here must keep this order and match the COM
		/// interface. Late-bound IDispatch callers use the DispIds 1 to 5 instead.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// This interface has the same GUID as IGLAccount, so casting the created object to either one
	/// asks COM for the same interface. The CoClass attribute lets C# write `new GLAccount()`,
	/// which the compiler turns into creating a GLAccountClass.
	/// </summary>
	[ComImport, Guid("BB9D4995-4C53-4FF8-80A4-69AC1366E09E"), CoClass(typeof(GLAccountClass))]
	public interface GLAccount : IGLAccount
	{
	}
	/// <summary>
	/// DefaultMember("Item") marks Item as the default member for languages that honor it. Item is
	/// a method, not a property, so C# code calls Item(key) explicitly and gets no indexer.
	/// </summary>
	[ComImport, Guid("F7DE78D1-5738-4D41-8002-396D495E6483"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class GLAccountsClass : IGLAccounts, GLAccounts, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
		/// returned by the COM object in a .NET IEnumerator, which is what lets foreach walk the
		/// collection. FRestricted hides the member from macro and scripting tools.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which agrees with DefaultMember("Item"). vtIndex is marshaled
		/// as a VARIANT, so a boxed int or string is converted on the way out. Which keys the COM
		/// object accepts is decided on its side, and a failing HRESULT for a bad key surfaces as
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccount Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns a new GLAccount as an interface pointer. The returned
		/// wrapper holds its own COM reference, which is released when the wrapper is collected or
		/// passed to Marshal.ReleaseComObject.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GLAccount Add();
		/// <summary>
		/// This collection has ToXMLFile, ToXMLString and GetXMLSchema at DispIds 3 to 5, but no
		/// FromXML members, unlike GLAccountClass. Through this type its state can be written out
		/// as XML but not loaded from it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Dual interface of GLAccountsClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("C1F62219-A95B-419F-B43A-5CBD47F216C1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IGLAccounts : IEnumerable
	{
		/// <summary>
		/// The `new` modifier hides IEnumerable.GetEnumerator, so code typed as this interface
		/// binds to the COM-marshaled DispId -4 member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the coclass interface GLAccount rather than IGLAccount, so callers get the type
		/// usable with `new` and with the collection's Add.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GLAccount Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GLAccount Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Shares IGLAccounts' GUID and names GLAccountsClass, so `new GLAccounts()` creates the
	/// collection wrapper directly.
	/// </summary>
	[ComImport, Guid("C1F62219-A95B-419F-B43A-5CBD47F216C1"), CoClass(typeof(GLAccountsClass))]
	public interface GLAccounts : IGLAccounts
	{
	}
	/// <summary>
	/// The members are numbered implicitly from 0, and that integer is what crosses COM. Inserting
	/// or reordering a member changes the value sent for every member after it. The Guid gives the
	/// enum its type-library identity.
	/// </summary>
	[Guid("A1CB325E-F70B-49AC-9A8F-199E00E68E2D")]
	public enum GSTTaxCategoryEnum
	{
		/// <summary>
		/// gtc_Regular is 0, so it is also default(GSTTaxCategoryEnum). A field that is never set
		/// reads as this value. gtc_NilRated is 1 and gtc_Exempt is 2.
		/// </summary>
		gtc_Regular,
		gtc_NilRated,
		gtc_Exempt
	}
	/// <summary>
	/// Implicit values: gsttrantyp_BillOfSupply is 0, gsttrantyp_GSTTaxInvoice is 1 and
	/// gsttrantyp_GSTDebitMemo is 2. The same reordering rule applies as for the enum above.
	/// </summary>
	[Guid("2F3453E7-138A-4A9E-9E8B-894B7CE7A496")]
	public enum GSTTransactionTypeEnum
	{
		gsttrantyp_BillOfSupply,
		gsttrantyp_GSTTaxInvoice,
		gsttrantyp_GSTDebitMemo
	}
	/// <summary>
	/// This is the creatable wrapper for GTIParams, with the same five XML members as
	/// GLAccountClass at DispIds 1 to 5. It is also the type GTIsService.Import takes.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("9B1154A7-0B01-4FF6-89F3-9A601676D895"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GTIParamsClass : IGTIParams, GTIParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Dual interface of GTIParamsClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("C5BDC37C-E5B2-43B7-AB8D-066D67DA90BB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGTIParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Lets C# write `new GTIParams()` to build the argument for GTIsService.Import without going
	/// through GetDataInterface.
	/// </summary>
	[ComImport, Guid("C5BDC37C-E5B2-43B7-AB8D-066D67DA90BB"), CoClass(typeof(GTIParamsClass))]
	public interface GTIParams : IGTIParams
	{
	}
	/// <summary>
	/// This collection has the same shape as GLAccountsClass, but its entries are typed GTIParams.
	/// It is the type GTIsService.Import returns.
	/// </summary>
	[Guid("47C12E2F-E1CA-41E8-A9FA-F8415E2B6125"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
	public class GTIParamsCollectionClass : IGTIParamsCollection, GTIParamsCollection, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// As in the other collections, the index travels as a VARIANT and the entry comes back as
		/// a GTIParams interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Dual interface of GTIParamsCollectionClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("59F25D8C-3393-44DC-8B91-96ED5C058867"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IGTIParamsCollection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GTIParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GTIParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[ComImport, Guid("59F25D8C-3393-44DC-8B91-96ED5C058867"), CoClass(typeof(GTIParamsCollectionClass))]
	public interface GTIParamsCollection : IGTIParamsCollection
	{
	}
	/// <summary>
	/// The service has no XML members of its own. It offers three factory members at DispIds 1 to
	/// 3, then Import at DispId 10.
	/// </summary>
	[Guid("E90FD334-9FC7-4E35-8E2D-43D338D63C1F"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GTIsServiceClass : IGTIsService, GTIsService
	{
		/// <summary>
		/// The enum is passed as its integer; for example, gtisGTIParams sends 1. The result is
		/// marshaled as IDispatch into a plain object, so the caller must cast it to GTIParams or
		/// GTIParamsCollection. That cast issues QueryInterface and throws InvalidCastException if
		/// the object does not support the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Returns an IDispatch object built from the named file, so the same cast-after-call rule
		/// as GetDataInterface applies.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as the file variant above, but the XML is passed inline as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Both the GTIParams argument and the GTIParamsCollection result are marshaled as
		/// interface pointers. This connects the GTIParams and GTIParamsCollection wrappers in a
		/// single call.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GTIParamsCollection Import([In, MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
	}
	/// <summary>
	/// Dual interface of GTIsServiceClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("D392B622-E131-4CF8-BD94-B6A58F29DF45"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGTIsService
	{
		/// <summary>
		/// Vtable order follows this declaration order, not the DispIds, so Import must stay after
		/// the three factory members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GTIParamsCollection Import([In, MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
	}
	[ComImport, Guid("D392B622-E131-4CF8-BD94-B6A58F29DF45"), CoClass(typeof(GTIsServiceClass))]
	public interface GTIsService : IGTIsService
	{
	}
	/// <summary>
	/// Implicit values: gtisGTIParamsCollection is 0 and gtisGTIParams is 1. An unset enum variable
	/// therefore selects the collection when passed to GetDataInterface.
	/// </summary>
	[Guid("4FB431B3-F760-415C-AB9A-FAF00BAC4229")]
	public enum GTIsServiceDataInterfaces
	{
		gtisGTIParamsCollection,
		gtisGTIParams
	}
	/// <summary>
	/// Implicit values: Block is 0 and Split is 1, so default(GTSResponseToExceedingEnum) is Block.
	/// </summary>
	[Guid("9920EB6E-8E63-4611-B596-4308224BD139")]
	public enum GTSResponseToExceedingEnum
	{
		Block,
		Split
	}
	/// <summary>
	/// This is the data object of the gender service: Get returns it, and Add and Update take it.
	/// Its members are the five XML members at DispIds 1 to 5.
	/// </summary>
	[Guid("193266D2-06BF-A3A5-8185-896EDB6E8E43"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GenderClass : IGender, Gender
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Dual interface of GenderClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("6EDA74D7-0943-4E68-92BF-B01DE5DDD3F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGender
	{
		/// <summary>
		/// Kept in the same order as GenderClass's members, because early-bound calls go through
		/// these vtable slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Lets C# write `new Gender()` to build the object that GendersService.Add and Update take.
	/// </summary>
	[ComImport, Guid("6EDA74D7-0943-4E68-92BF-B01DE5DDD3F7"), CoClass(typeof(GenderClass))]
	public interface Gender : IGender
	{
	}
	/// <summary>
	/// This is the key-side object of the gender service: Get and Delete take it, Add returns it,
	/// and GendersParamsCollection holds it. It offers only the XML members.
	/// </summary>
	[Guid("46C5A3A7-C025-D7D8-7504-A8087B0C13CA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
	public class GendersParamsClass : IGendersParams, GendersParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Dual interface of GendersParamsClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("55A1D80A-C7E5-4A96-A78A-75A63E29B792"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGendersParams
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Shares IGendersParams' GUID and names GendersParamsClass, so `new GendersParams()` is
	/// allowed in C#.
	/// </summary>
	[ComImport, Guid("55A1D80A-C7E5-4A96-A78A-75A63E29B792"), CoClass(typeof(GendersParamsClass))]
	public interface GendersParams : IGendersParams
	{
	}
	/// <summary>
	/// This is the collection GendersService.GetList returns. Item and Add hand out GendersParams
	/// entries, and GetEnumerator at DispId -4 supports foreach.
	/// </summary>
	[Guid("D25A4044-F785-9636-A897-A99EFD4E8480"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class GendersParamsCollectionClass : IGendersParamsCollection, GendersParamsCollection, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns a new GendersParams entry as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Dual interface of GendersParamsCollectionClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("2C6E2F70-B305-451D-8698-035DE228706B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IGendersParamsCollection : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GendersParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GendersParams Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[ComImport, Guid("2C6E2F70-B305-451D-8698-035DE228706B"), CoClass(typeof(GendersParamsCollectionClass))]
	public interface GendersParamsCollection : IGendersParamsCollection
	{
	}
	/// <summary>
	/// The service's types form a loop. GetDataInterface creates an empty Gender or params object.
	/// Get turns a GendersParams into a Gender, and Add turns a Gender into a GendersParams. Update
	/// takes a Gender, Delete takes a GendersParams, and GetList returns a GendersParamsCollection
	/// whose entries are again GendersParams.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1F6E8D8A-6947-19F0-6232-2CA11978A0CA")]
	public class GendersServiceClass : IGendersService, GendersService
	{
		/// <summary>
		/// The enum travels as its integer; for example, gdrcGendersParams sends 2. The untyped
		/// IDispatch result must then be cast to GendersParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] GendersServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a GendersParams and returns a Gender, both as interface pointers. A failing
		/// HRESULT becomes an exception rather than a null result.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Gender Get([In, MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);
		/// <summary>
		/// Returns a GendersParams, the same type that Get and Delete take, so the result can be
		/// passed straight to either.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParams Add([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
		/// <summary>
		/// The void return means success is shown only by the absence of an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
		/// <summary>
		/// Takes the same GendersParams type that Get takes and Add returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);
		/// <summary>
		/// Takes no arguments. Enumerate the result with foreach or index it with Item.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GendersParamsCollection GetList();
	}
	/// <summary>
	/// Dual interface of GendersServiceClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("8FB64F95-794E-41BB-927D-67AB4EC678D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGendersService
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] GendersServiceDataInterfaces enumMSDI);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds 10 to 14 follow 1 to 3 in numbering, but the vtable follows declaration order.
		/// Moving any member here breaks early-bound calls.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Gender Get([In, MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GendersParams Add([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GendersParamsCollection GetList();
	}
	[ComImport, Guid("8FB64F95-794E-41BB-927D-67AB4EC678D0"), CoClass(typeof(GendersServiceClass))]
	public interface GendersService : IGendersService
	{
	}
	/// <summary>
	/// Implicit values: gdrcGender is 0, gdrcGendersParamsCollection is 1 and gdrcGendersParams is
	/// 2. For example, GetDataInterface(gdrcGendersParamsCollection) sends 1, and the result should
	/// be cast to GendersParamsCollection.
	/// </summary>
	[Guid("3242AC39-26F9-8D75-8595-92413030060D")]
	public enum GendersServiceDataInterfaces
	{
		gdrcGender,
		gdrcGendersParamsCollection,
		gdrcGendersParams
	}
	/// <summary>
	/// This is a general collection whose entries are typed GeneralDataParams. It has the same
	/// member layout and DispIds as the other collection wrappers.
	/// </summary>
	[Guid("BA6EBBED-CE1B-4EB3-9B32-FE16126BFFC2"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class GeneralCollectionParamsClass : IGeneralCollectionParams, GeneralCollectionParams, IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Returns the entry as a GeneralDataParams interface pointer; the index is sent as a
		/// VARIANT.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Since GeneralDataParams cannot be created with `new`, this method or Item is how C# code
		/// obtains an entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GeneralDataParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Dual interface of GeneralCollectionParamsClass, with the class's members and DispIds.
	/// </summary>
	[ComImport, Guid("1C64E838-0EC2-447A-9BF0-AA47334823DF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IGeneralCollectionParams : IEnumerable
	{
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralDataParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	[ComImport, Guid("1C64E838-0EC2-447A-9BF0-AA47334823DF"), CoClass(typeof(GeneralCollectionParamsClass))]
	public interface GeneralCollectionParams : IGeneralCollectionParams
	{
	}
	/// <summary>
	/// One entry of a GeneralCollectionParams collection, with the five XML members, DispIds 1 to 5.
	/// </summary>
	[ComImport, Guid("4C7E3E63-9E19-4D1E-897A-AF68888B2421"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IGeneralDataParams
	{
		/// <summary>
		/// Declaration order fixes the vtable slots for DispIds 1 to 5 and must match the COM
		/// interface.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// This interface shares IGeneralDataParams' GUID but has no CoClass attribute, so C# rejects
	/// `new GeneralDataParams()`. Instances come only from GeneralCollectionParams.Add or Item.
	/// </summary>
	[ComImport, Guid("4C7E3E63-9E19-4D1E-897A-AF68888B2421")]
	public interface GeneralDataParams : IGeneralDataParams
	{
	}
}
