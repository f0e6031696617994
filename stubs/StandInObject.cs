// Stand-in for the COM server's objects: one generic object that implements any interface of the
// library in memory, as a service, the business object, or a data, params or collection object
// that holds one XML element named after its kind. It is not the server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;

namespace SAPbobsCOM.StandIn
{
    /// <summary>
    /// The object behind every interface that <see cref="CompanyDatabase"/> hands out.
    /// </summary>
    public class StandInObject : DispatchProxy
    {
        private const int NoRecordLoaded = -1;

        private static readonly string[] BusinessCalls = { "GetByKey", "Add", "Update", "Remove" };

        private static readonly XNamespace Xs = "http://www.w3.org/2001/XMLSchema";

        private CompanyDatabase database;

        private MethodInfo[] methods;

        private XElement element;

        private int? loadedAbsEntry;

        private string Kind => element.Name.LocalName;

        internal void Attach(CompanyDatabase owner, Type type, XElement content)
        {
            database = owner;
            methods = type.GetInterfaces().Append(type).SelectMany(t => t.GetMethods()).ToArray();
            element = content;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            if (Has("GetDataInterface"))
            {
                return Serve(method, args);
            }
            if (Has("GetByKey") && BusinessCalls.Contains(method.Name))
            {
                return Business(method.Name, args);
            }
            switch (method.Name)
            {
                case "ToXMLString":
                case "GetAsXML":
                    return element.ToString();
                case "ToXMLFile":
                case "SaveToFile":
                case "SaveXML":
                    element.Save((string)args[0]);
                    return null;
                case "GetXMLSchema":
                    return Schema();
                case "FromXMLString":
                    Load(Parse((string)args[0]));
                    return null;
                case "FromXMLFile":
                    Load(Parse(File.ReadAllText((string)args[0])));
                    return null;
                case "GetEnumerator":
                    return element.Elements().Select(e => database.Create(ItemType, e)).ToList().GetEnumerator();
                case "Item":
                    return database.Create(ItemType, ItemAt(args[0], "Item"));
                case "Add":
                    var added = new XElement(CompanyDatabase.KindOf(ItemType));
                    element.Add(added);
                    return database.Create(ItemType, added);
                case "Remove":
                    ItemAt(args[0], "Remove").Remove();
                    return null;
            }
            // Any other member throws NotSupportedException here, where the server's object
            // carries it out.
            throw new NotSupportedException(method.Name);
        }

        internal static XElement Parse(string xml)
        {
            try
            {
                return XElement.Parse(xml);
            }
            catch (XmlException e)
            {
                throw new COMException("The XML is not well formed: " + e.Message);
            }
        }

        internal void Load(XElement root)
        {
            if (root.Name != Kind)
            {
                throw new COMException($"The XML holds a {root.Name}, not a {Kind}.");
            }
            element.ReplaceAll(root.Attributes(), root.Nodes());
        }

        private bool Has(string name)
        {
            return methods.Any(m => m.Name == name);
        }

        private Type ItemType => methods.First(m => m.Name == "Item").ReturnType;

        private XElement ItemAt(object index, string call)
        {
            int i = Convert.ToInt32(index);
            XElement item = element.Elements().ElementAtOrDefault(i);
            if (i < 0 || item == null)
            {
                throw new COMException($"{call}: index {i} is out of range for {Kind}, which holds {element.Elements().Count()}.");
            }
            return item;
        }

        /// <summary>
        /// This schema fixes only the root name and, for collections, the item name, and admits any
        /// children and attributes unchecked; the server's GetXMLSchema describes the object's
        /// fields.
        /// </summary>
        private string Schema()
        {
            var content = new XElement(Xs + "complexType", new XAttribute("name", "content"), new XAttribute("mixed", true),
                new XElement(Xs + "sequence", new XElement(Xs + "any", new XAttribute("minOccurs", 0), new XAttribute("maxOccurs", "unbounded"), new XAttribute("processContents", "skip"))),
                new XElement(Xs + "anyAttribute", new XAttribute("processContents", "skip")));
            XElement root = new XElement(Xs + "element", new XAttribute("name", Kind), new XAttribute("type", "content"));
            if (Has("Item"))
            {
                root = new XElement(Xs + "element", new XAttribute("name", Kind), new XElement(Xs + "complexType", new XElement(Xs + "sequence",
                    new XElement(Xs + "element", new XAttribute("name", CompanyDatabase.KindOf(ItemType)), new XAttribute("type", "content"), new XAttribute("minOccurs", 0), new XAttribute("maxOccurs", "unbounded")))));
            }
            return new XElement(Xs + "schema", new XAttribute(XNamespace.Xmlns + "xs", Xs), root, content).ToString();
        }

        private object Serve(MethodInfo method, object[] args)
        {
            string name = method.Name;
            Type returns = method.ReturnType;
            if (name == "GetDataInterface")
            {
                string member = args[0].ToString();
                string suffix = member.Contains('_') ? member.Substring(member.IndexOf('_') + 1) : member.TrimStart("abcdefghijklmnopqrstuvwxyz".ToCharArray());
                return database.Create(ServiceTypes().Where(t => CompanyDatabase.KindOf(t).EndsWith(suffix)).OrderBy(t => t.Name.Length).First(), null);
            }
            if (name.StartsWith("GetDataInterfaceFrom"))
            {
                XElement root = Parse(name.EndsWith("File") ? File.ReadAllText((string)args[0]) : (string)args[0]);
                Type type = ServiceTypes().FirstOrDefault(t => CompanyDatabase.KindOf(t) == root.Name.LocalName);
                if (type == null)
                {
                    throw new COMException($"{name}: {root.Name} is none of the kinds of {Kind}.");
                }
                StandInObject created = database.Create(type, null);
                created.Load(root);
                return created;
            }
            MethodInfo keeps = methods.First(m => m.Name.StartsWith("Update") || m.Name == "Import");
            string dataKind = CompanyDatabase.KindOf(keeps.GetParameters()[0].ParameterType);
            List<XElement> records = database.RecordsOf(dataKind);
            XElement given = args.Length == 1 ? ((StandInObject)args[0]).element : null;
            if (given == null || (name.StartsWith("Get") && typeof(IEnumerable).IsAssignableFrom(returns)))
            {
                return ListOf(returns, records.Where(r => given == null || given.Elements().All(c => r.Descendants(c.Name).Any(e => e.Value == c.Value))), dataKind);
            }
            string key = given.Elements().FirstOrDefault()?.Value;
            XElement kept = records.FirstOrDefault(r => r.Elements().FirstOrDefault()?.Value == key);
            if (name.StartsWith("Add") || name == "Import")
            {
                if (key == null)
                {
                    throw new COMException($"{name}: the {dataKind} has no key, the first element of its XML.");
                }
                if (kept != null)
                {
                    throw new COMException($"{name}: a {dataKind} with the key '{key}' is kept already.");
                }
                records.Add(new XElement(given));
                if (name == "Import")
                {
                    return ListOf(returns, records, dataKind);
                }
                return returns == typeof(void) ? null : database.Create(returns, KeyElement(returns, given));
            }
            if (kept == null)
            {
                throw new COMException($"{name}: no {dataKind} with the key '{key}' is kept.");
            }
            if (name.StartsWith("Get"))
            {
                return database.Create(returns, new XElement(kept));
            }
            if (name.StartsWith("Update"))
            {
                records[records.IndexOf(kept)] = new XElement(given);
            }
            else
            {
                records.Remove(kept);
            }
            return null;
        }

        /// <summary>
        /// A collection with one object a record: a copy of the record where the collection holds
        /// data objects, else a params object that holds the record's key element alone.
        /// </summary>
        private StandInObject ListOf(Type collection, IEnumerable<XElement> records, string dataKind)
        {
            StandInObject list = database.Create(collection, null);
            Type itemType = list.ItemType;
            foreach (XElement record in records)
            {
                list.element.Add(CompanyDatabase.KindOf(itemType) == dataKind ? new XElement(record) : KeyElement(itemType, record));
            }
            return list;
        }

        private static XElement KeyElement(Type type, XElement record)
        {
            return new XElement(CompanyDatabase.KindOf(type), new XElement(record.Elements().First()));
        }

        private IEnumerable<Type> ServiceTypes()
        {
            return methods.SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType))
                .Where(t => t.IsInterface && t.Assembly == CompanyDatabase.Library).Distinct();
        }

        private object Business(string name, object[] args)
        {
            List<XElement> records = database.RecordsOf(Kind);
            XElement ByAbsEntry(object absEntry) => records.FirstOrDefault(r => absEntry != null && r.Element("AbsEntry")?.Value == absEntry.ToString());
            XElement loaded = ByAbsEntry(loadedAbsEntry);
            switch (name)
            {
                case "GetByKey":
                    XElement found = ByAbsEntry(args[0]);
                    if (found == null)
                    {
                        return false;
                    }
                    Load(found);
                    loadedAbsEntry = (int)args[0];
                    return true;
                case "Add":
                    // Add here checks no fields, numbers records from one counter shared by all
                    // kinds in the database, and always returns 0; the server validates the object
                    // and returns a nonzero error code when Add fails.
                    element.SetElementValue("AbsEntry", ++database.LastAbsEntry);
                    records.Add(new XElement(element));
                    return 0;
                case "Update":
                    if (loaded == null)
                    {
                        return NoRecordLoaded;
                    }
                    element.SetElementValue("AbsEntry", loadedAbsEntry);
                    records[records.IndexOf(loaded)] = new XElement(element);
                    return 0;
                default:
                    if (loaded == null)
                    {
                        return NoRecordLoaded;
                    }
                    records.Remove(loaded);
                    loadedAbsEntry = null;
                    return 0;
            }
        }
    }
}
