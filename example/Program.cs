/*
 * Runs the holiday service end to end on an in-memory company database: adds two holidays parsed
 * from XML, lists them, reads back the first, renames it, deletes the second, and prints the XML
 * after each step.
 */
using System;
using SAPbobsCOM.StandIn;

namespace SAPbobsCOM.Example
{
    /// <summary>
    /// The library's start: the holiday service, on the in-memory stand-in of the COM server.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var database = new CompanyDatabase();
            var service = database.Create<IHolidayService>();
            foreach (string xml in new[]
            {
                "<Holiday><HolidayCode>NY</HolidayCode><Name>New Year</Name><Date>2027-01-01</Date></Holiday>",
                "<Holiday><HolidayCode>XMAS</HolidayCode><Name>Christmas</Name><Date>2027-12-25</Date></Holiday>",
            })
            {
                var holiday = (Holiday)service.GetDataInterfaceFromXMLString(xml);
                // AddHoliday's result holds only the new record's first element, here the
                // HolidayCode, and adding the same code a second time throws COMException.
                Show("Added", service.AddHoliday(holiday).ToXMLString());
            }
            // Items keep the order in which the holidays were added, so Item(0) names NY and
            // Item(1) names XMAS.
            HolidaysParams list = service.GetHolidayList();
            Show("Listed", list.ToXMLString());
            Holiday newYear = service.GetHoliday(list.Item(0));
            Show("Read back", newYear.ToXMLString());
            newYear.FromXMLString("<Holiday><HolidayCode>NY</HolidayCode><Name>New Year's Day</Name><Date>2027-01-01</Date></Holiday>");
            service.UpdateHoliday(newYear);
            Show("Updated", service.GetHoliday(list.Item(0)).ToXMLString());
            service.DeleteHoliday(list.Item(1));
            Show("Deleted XMAS, listed", service.GetHolidayList().ToXMLString());
        }

        private static void Show(string step, string xml)
        {
            Console.WriteLine("== " + step);
            Console.WriteLine(xml);
        }
    }
}
