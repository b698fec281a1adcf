/*
 * Checks by reflection that the COM types in the assembly holding FlatEditClass agree. Each
 * imported class method must keep the DispId of the imported interface method it implements. Each
 * interface marked with a coclass must name a class that implements it. Every mismatch goes into
 * one list, so a single run reports them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using XtremeSuiteControls;
using Xunit;

namespace Interop.XtremeSuiteControls.Tests
{
    public class DeclarationTests
    {
        private static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void ClassMembersKeepTheirInterfaceDispIdsAndCoclassInterfacesNameTheirClass()
        {
            Type[] types = typeof(FlatEditClass).Assembly.GetTypes();
            var faults = new List<string>();
            foreach (Type cls in types.Where(t => t.IsClass && t.IsImport))
            {
                foreach (Type iface in cls.GetInterfaces().Where(i => i.IsImport))
                {
                    InterfaceMapping map = cls.GetInterfaceMap(iface);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        // Both sides are int?, so two missing DispIds count as equal, while one
                        // missing and one present is a fault.
                        if (DispIdOf(map.InterfaceMethods[i]) != DispIdOf(map.TargetMethods[i]))
                            faults.Add($"{cls.Name}.{map.TargetMethods[i].Name} for {iface.Name}");
                    }
                }
            }
            foreach (Type coclass in types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))))
            {
                Type cls = coclass.GetCustomAttribute<CoClassAttribute>().CoClass;
                // GetInterfaces lists only the base interfaces, so this check needs one of them to
                // share the coclass interface's GUID.
                if (!coclass.IsAssignableFrom(cls) || !coclass.GetInterfaces().Any(i => i.GUID == coclass.GUID))
                    faults.Add($"{coclass.Name} and {cls.Name}");
            }
            Assert.Empty(faults);
        }
    }
}
