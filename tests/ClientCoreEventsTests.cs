/*
 * Exercises the ClientCoreCOMLib event providers against ComEventSource. Each event interface is
 * mapped through its ComEventInterfaceAttribute to its COM source interface, and a provider is
 * taken from the source object. Handlers compiled at run time record the arguments of every call.
 * The tests cover delivery of every event with values that differ by position, duplicate handlers
 * and single removals, release and re-lookup of the connection point around the last handler,
 * unadvising on Dispose, and a COMException where no matching connection point exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using ClientCoreCOMLib;
using Stubs;
using Xunit;

public class ClientCoreEventsTests
{
    /// <summary>
    /// An empty ErrorCode implementation, so Arguments has a non-null value of that type to raise
    /// with and compare against.
    /// </summary>
    sealed class Code : ErrorCode
    {
    }

    /// <summary>Values to raise a source method with, told apart by their position.</summary>
    static object[] Arguments(MethodInfo method)
    {
        // Values come from type and index: an int at position 2 gets 12, a long at position 3 gets
        // 1003, and a string or object at position 1 gets "value 1". A DateTime is shifted by i
        // days, a bool is always true, and any other type, such as a sender interface, gets null.
        return method.GetParameters().Select((p, i) =>
            p.ParameterType == typeof(int) ? 10 + i :
            p.ParameterType == typeof(long) ? 1000L + i :
            p.ParameterType == typeof(bool) ? true :
            p.ParameterType == typeof(DateTime) ? new DateTime(2026, 1, 1).AddDays(i) :
            p.ParameterType == typeof(string) || p.ParameterType == typeof(object) ? "value " + i :
            p.ParameterType == typeof(ErrorCode) ? new Code() : (object)null).ToArray();
    }

    /// <summary>A handler of the event's delegate type that records the arguments of each call.</summary>
    static Delegate Recorder(EventInfo e, List<object[]> calls)
    {
        // The parameters mirror the delegate's Invoke signature, so the compiled lambda fits the
        // event's exact handler type.
        ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        // The body boxes each parameter into an object[] and adds it to calls, so one invocation
        // appends one array in parameter order.
        Expression record = Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
            Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        // Giving Lambda the event's delegate type yields a delegate that AddEventHandler accepts
        // for that event.
        return Expression.Lambda(e.EventHandlerType, record, parameters).Compile();
    }

    /// <summary>
    /// Raise and the ComEventSource constructor take this source interface, never the event
    /// interface itself.
    /// </summary>
    static Type Source(Type events) => events.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface;

    [Theory]
    [InlineData(typeof(_IServerEvents_Event))]
    [InlineData(typeof(_IServiceEvents_Event))]
    [InlineData(typeof(_ICameraEvents_Event))]
    [InlineData(typeof(_IStream_Events_Event))]
    [InlineData(typeof(_IProgressEvents_Event))]
    [InlineData(typeof(_ICameraStreamEvents_Event))]
    [InlineData(typeof(_IGPSStreamEvents_Event))]
    [InlineData(typeof(_IMicrophoneStreamEvents_Event))]
    [InlineData(typeof(_IEventerStreamEvents_Event))]
    [InlineData(typeof(_IDisplayResponseEvents_Event))]
    [InlineData(typeof(_IDownloadGroupEvents_Event))]
    [InlineData(typeof(_IEncodedStatisticsStreamEvents_Event))]
    [InlineData(typeof(_IEventCacheEvents_Event))]
    [InlineData(typeof(_IGatewayDiscoveryEvents_Event))]
    [InlineData(typeof(_IReadableStatisticsStreamEvents_Event))]
    [InlineData(typeof(_IStreamCollectorEvents_Event))]
    public void EachEventReachesItsHandlerWithTheValuesItWasRaisedWith(Type events)
    {
        using (var component = new ComEventSource(Source(events)))
        {
            object provider = component.Events(events);
            // Each event gets a fresh list and recorder, and earlier handlers stay attached;
            // raising targets one method by name, so each list should see only its own raise.
            foreach (EventInfo e in events.GetEvents())
            {
                var calls = new List<object[]>();
                e.AddEventHandler(provider, Recorder(e, calls));
                object[] args = Arguments(Source(events).GetMethod(e.Name));

                component.Raise(Source(events), e.Name, args);

                // Exactly one recorded call, equal element by element to args, shows nothing was
                // reordered, converted or dropped.
                Assert.Equal(new[] { args }, calls);
            }
        }
    }

    // One event for each kind of provider and teardown form.
    public static readonly object[][] Kinds =
    {
        new object[] { typeof(_IServerEvents_Event), "connectResponded" },  // add_/remove_ methods, Finalize()
        new object[] { typeof(_IStream_Events_Event), "failed" },           // event accessors, Finalize()
        new object[] { typeof(_IDisplayResponseEvents_Event), "received" }, // event accessors, destructor
    };

    [Theory]
    [MemberData(nameof(Kinds))]
    public void AHandlerAddedTwiceIsCalledTwiceAndEachRemovalTakesOneAway(Type events, string name)
    {
        using (var component = new ComEventSource(Source(events)))
        {
            object provider = component.Events(events);
            EventInfo e = events.GetEvent(name);
            var calls = new List<object[]>();
            Delegate handler = Recorder(e, calls);
            object[] args = Arguments(Source(events).GetMethod(name));

            e.AddEventHandler(provider, handler);
            e.AddEventHandler(provider, handler);
            component.Raise(Source(events), name, args);
            // Adding the same delegate twice yields two invocations from one raise.
            Assert.Equal(2, calls.Count);

            e.RemoveEventHandler(provider, handler);
            component.Raise(Source(events), name, args);
            // One removal leaves one handler, so the next raise adds one call: 2 + 1 = 3.
            Assert.Equal(3, calls.Count);
        }
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain(Type events, string name)
    {
        using (var component = new ComEventSource(Source(events)))
        {
            object provider = component.Events(events);
            EventInfo e = events.GetEvent(name);
            Delegate handler = Recorder(e, new List<object[]>());

            e.AddEventHandler(provider, handler);
            e.RemoveEventHandler(provider, handler);
            // Both counts at zero after the only handler leaves mean the provider unadvised and
            // let go of the connection point.
            Assert.Equal(0, component.Sinks(Source(events)));
            Assert.Equal(0, component.References(Source(events)));

            e.AddEventHandler(provider, handler);
            // Two lookups, one per add, show the re-add fetched the point again instead of reusing
            // one.
            Assert.Equal(2, component.Lookups);
            Assert.Equal(1, component.Sinks(Source(events)));
        }
    }

    [Theory]
    [MemberData(nameof(Kinds))]
    public void DisposeUnadvisesEverySink(Type events, string name)
    {
        // No using block here: Dispose is called explicitly, and the counts are read after it.
        var component = new ComEventSource(Source(events));
        object provider = component.Events(events);
        foreach (EventInfo e in events.GetEvents())
            e.AddEventHandler(provider, Recorder(e, new List<object[]>()));
        // and a second sink for one event
        events.GetEvent(name).AddEventHandler(provider, Recorder(events.GetEvent(name), new List<object[]>()));

        component.Dispose();

        Assert.Equal(0, component.Sinks(Source(events)));
        Assert.Equal(0, component.References(Source(events)));
    }

    [Fact]
    public void AddingAHandlerFailsWhereTheObjectServesNoSuchConnectionPoint()
    {
        using (var other = new ComEventSource(typeof(_IServiceEvents)))
        {
            // An _IServiceEvents source serves neither connection point, so the failure surfaces
            // when the handler is added.
            Assert.Throws<COMException>(() => other.Events<_IServerEvents_Event>().loginResponded += (sender, error) => { });
            Assert.Throws<COMException>(() => other.Events<_IStream_Events_Event>().started += sender => { });
        }
    }
}
