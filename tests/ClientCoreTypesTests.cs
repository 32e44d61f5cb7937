/*
 * Checks the ClientCoreCOMLib assembly by reflection. Each CoClass interface must be implemented
 * by its coclass, and each event interface by its event provider, with fixed counts of both.
 * Interfaces deriving from other COM-imported interfaces must keep inherited members in the same
 * vtable slots.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ClientCoreCOMLib;
using Xunit;

public class ClientCoreTypesTests
{
    [Fact]
    public void EveryCoClassAndEveryEventProviderImplementsItsInterface()
    {
        Type[] types = typeof(server).Assembly.GetTypes();
        var coclasses = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
        var events = types.Where(t => t.IsInterface && t.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToList();

        Assert.All(coclasses, t => Assert.True(t.IsAssignableFrom(((CoClassAttribute)t.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass), t.Name));
        Assert.All(events, t => Assert.True(t.IsAssignableFrom(((ComEventInterfaceAttribute)t.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).EventProvider), t.Name));
        // The counts catch types missing from the scan, which Assert.All would pass on an empty
        // list.
        Assert.Equal(63, coclasses.Count);
        Assert.Equal(20, events.Count);
    }

    [Fact]
    public void ADerivedDualInterfaceKeepsItsBaseMembersInTheBaseVtableSlots()
    {
        // Each base method must be redeclared on the derived interface with the same signature and
        // slot; otherwise its "Type.Method" is listed.
        var misplaced = from t in typeof(server).Assembly.GetTypes()
                        where t.IsInterface && t.IsDefined(typeof(ComImportAttribute), false) && !t.IsDefined(typeof(CoClassAttribute), false)
                        from b in t.GetInterfaces()
                        where b.IsDefined(typeof(ComImportAttribute), false)
                        from m in b.GetMethods()
                        let own = t.GetMethod(m.Name, m.GetParameters().Select(p => p.ParameterType).ToArray())
                        where own == null || Marshal.GetComSlotForMethodInfo(own) != Marshal.GetComSlotForMethodInfo(m)
                        select t.Name + "." + m.Name;

        Assert.Empty(misplaced.Distinct());
    }
}
