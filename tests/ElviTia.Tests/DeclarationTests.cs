/*
 * For each imported COM class in the interop assembly, checks that the class is joined to its
 * coclass interface. It also checks that each interface method the class implements carries the
 * same DispId as the class method the runtime maps it to.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace ElviTia.Tests
{
    public class DeclarationTests
    {
        public static TheoryData<string> ComClasses()
        {
            var data = new TheoryData<string>();
            // IsImport keeps only ComImport classes, and each yields one theory case keyed by full
            // name.
            foreach (var type in typeof(TorteTiaXClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport))
            {
                data.Add(type.FullName);
            }
            return data;
        }

        [Theory]
        [MemberData(nameof(ComClasses))]
        public void ClassIsJoinedToItsCoclassInterfaceAndAgreesOnDispIds(string className)
        {
            var assembly = typeof(TorteTiaXClass).Assembly;
            var cls = assembly.GetType(className);
            // The coclass interface is found by stripping the Class suffix, so TorteTiaXClass maps
            // to TorteTiaX.
            var coclass = assembly.GetType(className.Substring(0, className.Length - "Class".Length));

            Assert.NotNull(coclass);
            Assert.True(coclass.IsInterface && coclass.IsImport);
            Assert.Equal(cls, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            var extended = coclass.GetInterfaces();
            // direct keeps only interfaces that no other listed interface extends. Exactly one of
            // them must carry a Guid, and that Guid must equal the coclass's.
            var direct = extended.Where(i => !extended.Any(o => o != i && i.IsAssignableFrom(o)));
            Assert.Equal(coclass.GUID, Assert.Single(direct, i => i.GetCustomAttribute<GuidAttribute>() != null).GUID);
            Assert.Contains(coclass, cls.GetInterfaces());

            foreach (var iface in cls.GetInterfaces())
            {
                var map = cls.GetInterfaceMap(iface);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]),
                        $"{map.TargetMethods[i].Name} of {cls.Name} for {iface.Name}");
                }
            }
        }

        /// <summary>
        /// Returns null without the attribute, so a method lacking DispId on both sides passes
        /// while one lacking it on only one side fails.
        /// </summary>
        private static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;
    }
}
