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
        Assert.Equal(63, coclasses.Count);
        Assert.Equal(20, events.Count);
    }
}
