/*
 * Runs each service through the shared add, list, get, update and remove sequence in KeepsRecords,
 * passing the service's own methods as delegates. Data objects are read back late-bound through
 * XmlOf. Further facts check the error messages of failed record calls, the kind that
 * GetDataInterface and GetDataInterfaceFromXMLString return, GTIs imports that accumulate, and
 * determination filtering. Each test has its own database because xUnit creates a new instance per
 * fact.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using SAPbobsCOM.StandIn;
using Xunit;

namespace SAPbobsCOM.Tests
{
    public class ServiceTests
    {
        private readonly CompanyDatabase database = new CompanyDatabase();

        /// <summary>
        /// Builds a record whose root is the type's name; for example, Record&lt;Holiday&gt;("A",
        /// "first") gives
        /// &lt;Holiday&gt;&lt;Code&gt;A&lt;/Code&gt;&lt;Name&gt;first&lt;/Name&gt;&lt;/Holiday&gt;.
        /// The service picks the object's kind from that root.
        /// </summary>
        private static string Record<T>(string code, string name)
        {
            return $"<{typeof(T).Name}><Code>{code}</Code><Name>{name}</Name></{typeof(T).Name}>";
        }

        /// <summary>
        /// The XML of an object of the library, read through its ToXMLString as a late-bound caller
        /// reads it.
        /// </summary>
        private static XElement XmlOf(object value)
        {
            // Takes the first implemented interface that declares ToXMLString and invokes it with
            // no arguments; First throws if no interface declares it.
            return XElement.Parse((string)value.GetType().GetInterfaces().Select(i => i.GetMethod("ToXMLString")).First(m => m != null).Invoke(value, null));
        }

        private static string[] Codes(object list)
        {
            // Every child of the list's root must have a Code element, or Value is read from null;
            // codes come back in document order.
            return XmlOf(list).Elements().Select(e => e.Element("Code").Value).ToArray();
        }

        /// <summary>
        /// Adds two records, lists them, reads one back, updates it and drops the other, through
        /// the calls of one service.
        /// </summary>
        private static void KeepsRecords<TData, TParams>(Func<string, object> fromXml, Func<TData, TParams> add, Func<object> list, Func<TParams, TData> get, Action<TData> update, Action<TParams> remove)
        {
            // fromXml returns object, and the cast to TData only succeeds because the root name
            // from Record makes the service build that kind.
            TParams first = add((TData)fromXml(Record<TData>("A", "first")));
            TParams second = add((TData)fromXml(Record<TData>("B", "second")));
            // The params returned by add carry only the key, so for Holiday this is
            // <HolidayParams><Code>A</Code></HolidayParams>.
            Assert.Equal($"<{typeof(TParams).Name}><Code>A</Code></{typeof(TParams).Name}>", XmlOf(first).ToString(SaveOptions.DisableFormatting));
            Assert.Equal(new[] { "A", "B" }, Codes(list()));
            Assert.Equal("first", XmlOf(get(first)).Element("Name").Value);
            // update gets no params, so the service must find the record by the Code inside the
            // data object.
            update((TData)fromXml(Record<TData>("A", "changed")));
            // The whole stored record is replaced, so get returns exactly the new XML with Name
            // changed.
            Assert.Equal(Record<TData>("A", "changed"), XmlOf(get(first)).ToString(SaveOptions.DisableFormatting));
            // A null remove skips the removal step for services that have no delete or cancel
            // call.
            if (remove != null)
            {
                remove(second);
                Assert.Equal(new[] { "A" }, Codes(list()));
            }
        }

        [Fact]
        public void HolidayService()
        {
            var service = database.Create<IHolidayService>();
            KeepsRecords<Holiday, HolidayParams>(service.GetDataInterfaceFromXMLString, service.AddHoliday, service.GetHolidayList, service.GetHoliday, service.UpdateHoliday, service.DeleteHoliday);
        }

        [Fact]
        public void ISDInvoicesService()
        {
            var service = database.Create<ISDInvoicesService>();
            // Cancel takes the remove slot, so a cancelled invoice must drop out of GetList.
            KeepsRecords<ISDInvoice, ISDInvoiceParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Cancel);
        }

        [Fact]
        public void ISDCreditMemosService()
        {
            var service = database.Create<IISDCreditMemosService>();
            KeepsRecords<ISDCreditMemo, ISDCreditMemoParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Cancel);
        }

        [Fact]
        public void ISDDocumentsService()
        {
            var service = database.Create<IISDDocumentsService>();
            KeepsRecords<ISDDocument, ISDParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Cancel);
        }

        [Fact]
        public void ISDRecipientCreditMemosService()
        {
            var service = database.Create<IISDRecipientCreditMemosService>();
            KeepsRecords<ISDRecipientCreditMemo, ISDRecipientCreditMemoParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Cancel);
        }

        [Fact]
        public void IdentificationCodeServiceListsCopiesOfTheRecords()
        {
            var service = database.Create<IdentificationCodeService>();
            KeepsRecords<IdentificationCode, IdentificationCodeParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.GetByParams, service.Update, service.Remove);
            // A GetList taken after the update shows record A with its new name.
            Assert.Equal("changed", XmlOf(service.GetList().Item(0)).Element("Name").Value);
        }

        [Fact]
        public void ImportDeterminationService()
        {
            var service = database.Create<ImportDeterminationService>();
            // The add delegate wraps AddDetermination and builds the key params itself from the
            // record's Code, so this service fits the add signature KeepsRecords expects.
            Func<ImportDetermination, ImportDeterminationParams> add = determination =>
            {
                service.AddDetermination(determination);
                return (ImportDeterminationParams)service.GetDataInterfaceFromXMLString($"<ImportDeterminationParams><Code>{XmlOf(determination).Element("Code").Value}</Code></ImportDeterminationParams>");
            };
            // An empty filter holds no elements, and the filter keeps records that hold every
            // params element, so every record is listed.
            var all = (ImportDeterminationsParams)service.GetDataInterface(ImportDeterminationServiceDataInterfaces.idsImportDeterminationsParams);
            // The type arguments are inferred from the add lambda as ImportDetermination and
            // ImportDeterminationParams.
            KeepsRecords(service.GetDataInterfaceFromXMLString, add, () => service.GetDeterminations(all), service.GetDetermination, service.UpdateDetermination, service.DeleteDetermination);
        }

        [Fact]
        public void GendersService()
        {
            var service = database.Create<GendersService>();
            KeepsRecords<Gender, GendersParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Delete);
        }

        [Fact]
        public void BEMReplicationPeriodService()
        {
            var service = database.Create<IBEMReplicationPeriodService>();
            // This service offers no delete, so null makes KeepsRecords skip removal.
            KeepsRecords<BEMReplicationPeriod, BEMReplicationPeriodParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, null);
        }

        [Fact]
        public void AttributeGroupsService()
        {
            var service = database.Create<IAttributeGroupsService>();
            KeepsRecords<AttributeGroup, AttributeGroupParams>(service.GetDataInterfaceFromXMLString, service.Add, service.GetList, service.Get, service.Update, service.Delete);
        }

        [Fact]
        public void GTIsServiceImportReturnsAllImportedSoFar()
        {
            var service = database.Create<GTIsService>();
            service.Import((GTIParams)service.GetDataInterfaceFromXMLString(Record<GTIParams>("A", "first")));
            // Each Import returns everything imported so far, so the second call already lists A
            // and B.
            GTIParamsCollection imported = service.Import((GTIParams)service.GetDataInterfaceFromXMLString(Record<GTIParams>("B", "second")));
            Assert.Equal(new[] { "A", "B" }, Codes(imported));
            // Importing code A again throws, so codes stay unique across imports.
            Assert.Throws<COMException>(() => service.Import((GTIParams)service.GetDataInterfaceFromXMLString(Record<GTIParams>("A", "again"))));
        }

        [Fact]
        public void RecordCallsFailWithAMessageThatSaysWhat()
        {
            var service = database.Create<IHolidayService>();
            // A data interface fresh from GetDataInterface has no Code, so adding it fails with a
            // message about a missing key.
            var keyless = (Holiday)service.GetDataInterface(HolidayServiceDataInterfaces.hsHoliday);
            Assert.Contains("no key", Assert.Throws<COMException>(() => service.AddHoliday(keyless)).Message);
            HolidayParams kept = service.AddHoliday((Holiday)service.GetDataInterfaceFromXMLString(Record<Holiday>("A", "first")));
            // Adding a second record with code A fails, naming the key that is already kept.
            Assert.Contains("'A' is kept already", Assert.Throws<COMException>(() => service.AddHoliday((Holiday)service.GetDataInterfaceFromXMLString(Record<Holiday>("A", "again")))).Message);
            var missing = (HolidayParams)service.GetDataInterfaceFromXMLString("<HolidayParams><Code>Z</Code></HolidayParams>");
            // The message names the call, the kind and the missing key.
            Assert.Contains("GetHoliday: no Holiday with the key 'Z'", Assert.Throws<COMException>(() => service.GetHoliday(missing)).Message);
            Assert.Contains("'Z'", Assert.Throws<COMException>(() => service.UpdateHoliday((Holiday)service.GetDataInterfaceFromXMLString(Record<Holiday>("Z", "none")))).Message);
            Assert.Contains("DeleteHoliday", Assert.Throws<COMException>(() => service.DeleteHoliday(missing)).Message);
            // The failed calls leave the store unchanged: only A is kept, and it still has the
            // name first.
            Assert.Equal(new[] { "A" }, Codes(service.GetHolidayList()));
            Assert.Equal("first", XmlOf(service.GetHoliday(kept)).Element("Name").Value);
        }

        [Fact]
        public void GetDataInterfaceGivesTheKindThatItsMemberNames()
        {
            // The enum member decides the kind, and a new data object serializes as its empty
            // root.
            Assert.Equal("<ISDInvoice />", XmlOf(database.Create<ISDInvoicesService>().GetDataInterface(ISDInvoicesServiceDataInterfaces.isd_Invoice)).ToString());
            Assert.IsAssignableFrom<HolidaysParams>(database.Create<IHolidayService>().GetDataInterface(HolidayServiceDataInterfaces.hsHolidaysParams));
            Assert.IsAssignableFrom<BEMReplicationPeriodParams>(database.Create<IBEMReplicationPeriodService>().GetDataInterface(BEMReplicationPeriodServiceDataInterfaces.tsreesBEMReplicationPeriodParams));
            Assert.IsAssignableFrom<ISDParamsCollection>(database.Create<IISDDocumentsService>().GetDataInterface(ISDDocumentsServiceDataInterfaces.isd_ISDParamsCollection));
        }

        [Fact]
        public void GetDataInterfaceFromXMLStringGivesTheKindOfTheRoot()
        {
            var service = database.Create<IHolidayService>();
            var list = (HolidaysParams)service.GetDataInterfaceFromXMLString("<HolidaysParams><HolidayParams><Code>A</Code></HolidayParams></HolidaysParams>");
            // The list kind is chosen from the root HolidaysParams, and its Item is zero-based.
            Assert.Equal("<HolidayParams><Code>A</Code></HolidayParams>", XmlOf(list.Item(0)).ToString(SaveOptions.DisableFormatting));
            // A root belonging to another service's kind is rejected with a COMException.
            Assert.Throws<COMException>(() => service.GetDataInterfaceFromXMLString("<ISDInvoice />"));
            // Malformed XML also surfaces as a COMException rather than an XML parser exception.
            Assert.Throws<COMException>(() => service.GetDataInterfaceFromXMLString("<Holiday>"));
            // A data object refuses XML whose root names a different kind.
            Assert.Throws<COMException>(() => ((Holiday)service.GetDataInterface(HolidayServiceDataInterfaces.hsHoliday)).FromXMLString("<HolidayParams />"));
        }

        [Fact]
        public void GetDeterminationsKeepsTheRecordsThatHoldEveryParamsElement()
        {
            var service = database.Create<ImportDeterminationService>();
            foreach (string xml in new[] { "<Code>A</Code><Country>IN</Country><Type>1</Type>", "<Code>B</Code><Country>IN</Country><Type>2</Type>", "<Code>C</Code><Country>BR</Country><Type>1</Type>" })
            {
                service.AddDetermination((ImportDetermination)service.GetDataInterfaceFromXMLString($"<ImportDetermination>{xml}</ImportDetermination>"));
            }
            Func<string, string[]> codes = filter => Codes(service.GetDeterminations((ImportDeterminationsParams)service.GetDataInterfaceFromXMLString($"<ImportDeterminationsParams>{filter}</ImportDeterminationsParams>")));
            // Country IN matches A and B; adding Type 1 narrows this to A alone, and country US
            // matches no record.
            Assert.Equal(new[] { "A", "B" }, codes("<Country>IN</Country>"));
            Assert.Equal(new[] { "A" }, codes("<Country>IN</Country><Type>1</Type>"));
            Assert.Empty(codes("<Country>US</Country>"));
        }
    }
}
