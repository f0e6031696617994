/*
 * Checks by reflection that the library's imported COM classes are wired to their interfaces. For
 * each imported class, the test strips the last five characters of its name to get a kind, such as
 * HolidayServiceClass to HolidayService. It then requires exactly one dual interface
 * IHolidayService and one interface HolidayService that inherits it, names the class as its
 * CoClass and shares its GUID. Each public method the class declares must match a method on the
 * dual in parameters, return type and DispId.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace SAPbobsCOM.Tests
{
    public class LibraryJoinTests
    {
        private static readonly Type[] LibraryTypes = typeof(IHolidayService).Assembly.GetTypes();

        /// <summary>
        /// Gives null when the method has no DispId, so a method lacking one on both the class and
        /// the dual still compares equal.
        /// </summary>
        private static int? DispIdOf(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void CoclassWrappersAreJoinedAndCollectionsDefaultToItem()
        {
            var wrappers = LibraryTypes.Where(t => t.IsClass && t.IsImport).ToList();
            Assert.NotEmpty(wrappers);
            foreach (Type wrapper in wrappers)
            {
                string kind = wrapper.Name.Substring(0, wrapper.Name.Length - "Class".Length);
                // SingleOrDefault throws if two types share the name, so duplicates fail the test
                // as well as missing ones.
                Type dual = LibraryTypes.SingleOrDefault(t => t.Name == "I" + kind);
                Type coclass = LibraryTypes.SingleOrDefault(t => t.Name == kind);
                Assert.True(dual != null && coclass != null && coclass.IsInterface, wrapper.Name);
                Assert.Contains(dual, coclass.GetInterfaces());
                Assert.Equal(wrapper, coclass.GetCustomAttribute<CoClassAttribute>()?.CoClass);
                Assert.Equal(dual.GUID, coclass.GUID);
                foreach (MethodInfo method in wrapper.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    MethodInfo declared = dual.GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
                    Assert.True(declared != null && declared.ReturnType == method.ReturnType, wrapper.Name + "." + method.Name);
                    Assert.Equal(DispIdOf(method), DispIdOf(declared));
                }
            }
            // Any interface offering both Item and Add counts as a collection and must make Item
            // its default member, so indexer-style access lands on Item.
            var collections = LibraryTypes.Where(t => t.IsInterface && t.GetMethod("Item") != null && t.GetMethod("Add") != null).ToList();
            Assert.NotEmpty(collections);
            foreach (Type collection in collections)
            {
                Assert.True(collection.GetCustomAttribute<DefaultMemberAttribute>()?.MemberName == "Item", collection.Name);
            }
        }
    }
}
