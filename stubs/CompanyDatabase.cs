// Stand-in for the business-objects COM server behind this library. The server runs on Windows
// only, against its company database, and .NET here creates no [ComImport] class; this plain
// in-memory replacement implements the library's interfaces so that every call of the library
// runs here. It is not the server: it keeps its records in memory, for one process.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace SAPbobsCOM.StandIn
{
    /// <summary>
    /// One company database: hands out an object for any interface of the library, as COM creation
    /// and the server's service lookup do. The objects of one database share its records.
    /// </summary>
    public class CompanyDatabase
    {
        internal static readonly Assembly Library = typeof(IHolidayService).Assembly;

        private static readonly Dictionary<string, Type> TypesByKind = BuildKinds();

        private readonly Dictionary<string, List<XElement>> Records = new Dictionary<string, List<XElement>>();

        internal int LastAbsEntry;

        /// <summary>
        /// A new object for the interface T: a service, the business object, or an empty data,
        /// params or collection object.
        /// </summary>
        public T Create<T>() where T : class
        {
            return (T)(object)Create(typeof(T), null);
        }

        /// <summary>
        /// An object for the interface T with the content of the XML, as the server builds a
        /// business object from XML; a root that names another kind throws COMException.
        /// </summary>
        public T CreateFromXML<T>(string xml) where T : class
        {
            StandInObject created = Create(typeof(T), null);
            created.Load(StandInObject.Parse(xml));
            return (T)(object)created;
        }

        internal StandInObject Create(Type type, XElement element)
        {
            string kind = KindOf(type);
            var created = (StandInObject)DispatchProxy.Create(TypesByKind[kind], typeof(StandInObject));
            created.Attach(this, TypesByKind[kind], element ?? new XElement(kind));
            return created;
        }

        internal List<XElement> RecordsOf(string kind)
        {
            if (!Records.TryGetValue(kind, out List<XElement> records))
            {
                Records[kind] = records = new List<XElement>();
            }
            return records;
        }

        /// <summary>
        /// The kind an interface stands for: one that derives from another of the library's
        /// interfaces keeps its name (ISDInvoice), any other drops its leading I (HolidayDates).
        /// </summary>
        internal static string KindOf(Type type)
        {
            return DerivesFromLibrary(type) ? type.Name : type.Name.Substring(1);
        }

        private static bool DerivesFromLibrary(Type type)
        {
            return type.GetInterfaces().Any(i => i.Assembly == Library);
        }

        private static Dictionary<string, Type> BuildKinds()
        {
            var kinds = new Dictionary<string, Type>();
            foreach (Type type in Library.GetTypes().Where(t => t.IsInterface))
            {
                string kind = KindOf(type);
                if (!kinds.ContainsKey(kind) || DerivesFromLibrary(type))
                {
                    kinds[kind] = type;
                }
            }
            return kinds;
        }
    }
}
