/*
 * Drives the library's objects through a CompanyDatabase. Business objects are checked as records
 * kept under a generated AbsEntry. Data objects must round-trip through a string and a file and
 * validate against their own schema. Collections must add, index, enumerate and remove their
 * items, and reject indexes outside their range.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using SAPbobsCOM.StandIn;
using Xunit;

namespace SAPbobsCOM.Tests
{
    public class ObjectTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every fact starts with an empty database
        /// and AbsEntry numbering begins at 1.
        /// </summary>
        private readonly CompanyDatabase database = new CompanyDatabase();

        /// <summary>
        /// The callback rethrows the first schema error, so an invalid document fails as an
        /// XmlSchemaValidationException; the test at the end of the round-trip fact relies on this.
        /// </summary>
        private static void Validate(string schema, string xml)
        {
            var schemas = new XmlSchemaSet();
            schemas.Add(null, XmlReader.Create(new StringReader(schema)));
            XDocument.Parse(xml).Validate(schemas, (sender, e) => throw e.Exception);
        }

        /// <summary>
        /// Reparses and prints without indentation, so comparisons do not depend on how the library
        /// formats its XML.
        /// </summary>
        private static string Flat(string xml)
        {
            return XElement.Parse(xml).ToString(SaveOptions.DisableFormatting);
        }

        [Fact]
        public void HouseBankAccountsKeepRecordsUnderTheirAbsEntry()
        {
            // AbsEntry is handed out in add order: the account with number 100 gets 1 and the
            // account with 200 gets 2.
            Assert.Equal(0, database.CreateFromXML<IHouseBankAccounts>("<HouseBankAccounts><AccountNo>100</AccountNo></HouseBankAccounts>").Add());
            Assert.Equal(0, database.CreateFromXML<IHouseBankAccounts>("<HouseBankAccounts><AccountNo>200</AccountNo></HouseBankAccounts>").Add());
            var account = database.Create<IHouseBankAccounts>();
            // A freshly created object is not bound to any record, so Update and Remove report
            // failure with a nonzero code.
            Assert.NotEqual(0, account.Update());
            Assert.NotEqual(0, account.Remove());
            Assert.True(account.GetByKey(2));
            // GetAsXML appends the assigned AbsEntry after the fields that were given.
            Assert.Equal("<HouseBankAccounts><AccountNo>200</AccountNo><AbsEntry>2</AbsEntry></HouseBankAccounts>", Flat(account.GetAsXML()));
            Assert.Equal(0, account.Update());
            Assert.Equal(0, account.Remove());
            // Removing entry 2 deletes it from the store, while entry 1 is still found.
            Assert.False(account.GetByKey(2));
            Assert.True(account.GetByKey(1));
            string file = Path.GetTempFileName();
            account.SaveXML(ref file);
            Assert.Equal("<HouseBankAccounts><AccountNo>100</AccountNo><AbsEntry>1</AbsEntry></HouseBankAccounts>", Flat(File.ReadAllText(file)));
            // After entry 2 was removed, the next add gets 3, so entries are not reused, and the
            // Branch attribute is kept on the record.
            Assert.Equal(0, database.CreateFromXML<IHouseBankAccounts>("<HouseBankAccounts Branch=\"North\"><AccountNo>300</AccountNo></HouseBankAccounts>").Add());
            Assert.True(account.GetByKey(3));
            Assert.Equal("<HouseBankAccounts Branch=\"North\"><AccountNo>300</AccountNo><AbsEntry>3</AbsEntry></HouseBankAccounts>", Flat(account.GetAsXML()));
        }

        [Fact]
        public void DataObjectRoundTripsThroughStringFileAndSchema()
        {
            var account = database.Create<GLAccount>();
            // An object with no fields set serializes as an empty root element named after its
            // kind.
            Assert.Equal("<GLAccount />", account.ToXMLString());
            account.FromXMLString("<GLAccount><Code>1000</Code><Name>Cash</Name></GLAccount>");
            string file = Path.GetTempFileName();
            account.ToXMLFile(file);
            // Creating through the concrete type and through the interface yields objects whose
            // XML can be exchanged.
            var copy = database.Create<IGLAccount>();
            copy.FromXMLFile(file);
            Assert.Equal(account.ToXMLString(), copy.ToXMLString());
            Validate(copy.GetXMLSchema(), copy.ToXMLString());
            // A root named after the collection kind rather than GLAccount breaks the schema and
            // throws.
            Assert.Throws<XmlSchemaValidationException>(() => Validate(copy.GetXMLSchema(), "<GLAccounts />"));
        }

        [Fact]
        public void CollectionAddsWalksAndRemovesItsObjects()
        {
            var items = database.Create<CampaignItems>();
            foreach (string code in new[] { "A", "B", "C" })
            {
                items.Add().FromXMLString($"<CampaignItem><ItemCode>{code}</ItemCode></CampaignItem>");
            }
            // Item is zero-based: with A, B and C added, index 1 is B.
            Assert.Equal("<CampaignItem><ItemCode>B</ItemCode></CampaignItem>", Flat(items.Item(1).ToXMLString()));
            // Removing index 1 drops B, leaving A at 0 and C at 1.
            items.Remove(1);
            var walked = new List<string>();
            foreach (CampaignItem item in items)
            {
                // The element's Value joins its text, which here is only the ItemCode.
                walked.Add(XElement.Parse(item.ToXMLString()).Value);
            }
            Assert.Equal(new[] { "A", "C" }, walked);
            Assert.Equal("<CampaignItems><CampaignItem><ItemCode>A</ItemCode></CampaignItem><CampaignItem><ItemCode>C</ItemCode></CampaignItem></CampaignItems>", Flat(items.ToXMLString()));
            Validate(items.GetXMLSchema(), items.ToXMLString());
            // Only indexes 0 and 1 remain, so 2 is out of range, as is a negative index, and both
            // surface as COMException.
            Assert.Throws<COMException>(() => items.Item(2));
            Assert.Throws<COMException>(() => items.Remove(-1));
        }
    }
}
