/*
 * Tests the SVVideoPlayerLib window and label event providers against ComEventSource objects,
 * subscribing through Events<T>() and raising source methods by name with a null first argument.
 * The tests check that arguments arrive in order and that by-ref drop effects set by handlers
 * return into the raised array. They also check that each add of a duplicate handler fires and
 * each removal takes one away, that the connection point is released with the last handler and
 * looked up again on the next add, that Dispose unadvises, and that subscribing throws
 * COMException on an object lacking that point.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Stubs;
using SVVideoPlayerLib;
using Xunit;

public class VideoPlayerEventsTests
{
    [Fact]
    public void WindowAndLabelHandlersGetThePlayersCalls()
    {
        // One list holds both sources' calls in order; it is checked after both sources are
        // disposed.
        var got = new List<string>();
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            window.Events<_IWindowEvents_Event>().keyUp += (sender, key, mask) => got.Add($"window keyUp {key} {mask}");
            // (int)button turns the MouseButton into its number, so the expected string shows 1.
            label.Events<_ILabel_Events_Event>().mouseMove += (sender, x, y, button, keys) => got.Add($"label mouseMove {x} {y} {(int)button} {keys}");

            window.Raise(typeof(_IWindowEvents), "keyUp", null, 65, 2);
            label.Raise(typeof(_ILabel_Events), "mouseMove", null, 3, 4, (MouseButton)1, 8);
        }
        Assert.Equal(new[] { "window keyUp 65 2", "label mouseMove 3 4 1 8" }, got);
    }

    [Fact]
    public void DragEffectsSetByHandlersGoBackToThePlayer()
    {
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            window.Events<_IWindowEvents_Event>().dropped += (Window sender, object source, int keys, int x, int y, ref int effect) => effect = x + y;
            label.Events<_ILabel_Events_Event>().dragEnter += (Label_ sender, object source, int keys, int x, int y, ref int effect) => effect++;
            // Slots are sender, source, keys, x, y, effect: drop's x = 5 and y = 6 give 11 at
            // index 5, and enter's 7 is incremented to 8.
            object[] drop = { null, "file", 0, 5, 6, 0 };
            object[] enter = { null, "file", 0, 5, 6, 7 };

            window.Raise(typeof(_IWindowEvents), "dropped", drop);
            label.Raise(typeof(_ILabel_Events), "dragEnter", enter);

            Assert.Equal(11, drop[5]);
            Assert.Equal(8, enter[5]);
        }
    }

    [Fact]
    public void AHandlerAddedTwiceIsCalledTwiceAndRemovingTakesOneAway()
    {
        int windowCalls = 0, labelCalls = 0;
        // The delegates are kept in variables so the same instance can later be removed with -=.
        _IWindowEvents_dragLeaveEventHandler onWindow = sender => windowCalls++;
        _ILabel_Events_dragLeaveEventHandler onLabel = sender => labelCalls++;
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            var windowEvents = window.Events<_IWindowEvents_Event>();
            var labelEvents = label.Events<_ILabel_Events_Event>();
            windowEvents.dragLeave += onWindow;
            windowEvents.dragLeave += onWindow;
            labelEvents.dragLeave += onLabel;
            labelEvents.dragLeave += onLabel;
            // Wrapping the null in an array passes it as the single argument; a lone null would be
            // taken as the argument array itself.
            window.Raise(typeof(_IWindowEvents), "dragLeave", new object[] { null });
            label.Raise(typeof(_ILabel_Events), "dragLeave", new object[] { null });
            Assert.Equal(2, windowCalls);
            Assert.Equal(2, labelCalls);

            windowEvents.dragLeave -= onWindow;
            labelEvents.dragLeave -= onLabel;
            window.Raise(typeof(_IWindowEvents), "dragLeave", new object[] { null });
            label.Raise(typeof(_ILabel_Events), "dragLeave", new object[] { null });
            // After one removal per source, the next raise adds one call each: 2 + 1 = 3.
            Assert.Equal(3, windowCalls);
            Assert.Equal(3, labelCalls);
        }
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
    {
        _IWindowEvents_clickedEventHandler onWindow = (sender, x, y, button, keys) => { };
        _ILabel_Events_clickedEventHandler onLabel = (sender, x, y, button, keys) => { };
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            var windowEvents = window.Events<_IWindowEvents_Event>();
            var labelEvents = label.Events<_ILabel_Events_Event>();
            windowEvents.clicked += onWindow;
            labelEvents.clicked += onLabel;
            // A non-zero count while a handler is attached sets up the contrast with the zeros
            // expected after removal.
            Assert.NotEqual(0, window.References(typeof(_IWindowEvents)));

            windowEvents.clicked -= onWindow;
            labelEvents.clicked -= onLabel;
            Assert.Equal(0, window.Sinks(typeof(_IWindowEvents)));
            Assert.Equal(0, label.Sinks(typeof(_ILabel_Events)));
            Assert.Equal(0, window.References(typeof(_IWindowEvents)));
            Assert.Equal(0, label.References(typeof(_ILabel_Events)));

            windowEvents.clicked += onWindow;
            labelEvents.clicked += onLabel;
            // Each source counts two lookups, one for the first add and one for the re-add.
            Assert.Equal(2, window.Lookups);
            Assert.Equal(2, label.Lookups);
        }
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        // No using blocks here: Dispose is called explicitly, and the counts are read afterwards.
        var window = new ComEventSource(typeof(_IWindowEvents));
        var label = new ComEventSource(typeof(_ILabel_Events));
        window.Events<_IWindowEvents_Event>().keyDown += (sender, key, mask) => { };
        window.Events<_IWindowEvents_Event>().mouseUp += (sender, x, y, button, keys) => { };
        label.Events<_ILabel_Events_Event>().dblClicked += (sender, x, y, button, keys) => { };
        label.Events<_ILabel_Events_Event>().dropped += (Label_ sender, object source, int keys, int x, int y, ref int effect) => { };

        window.Dispose();
        label.Dispose();

        Assert.Equal(0, window.Sinks(typeof(_IWindowEvents)));
        Assert.Equal(0, label.Sinks(typeof(_ILabel_Events)));
        Assert.Equal(0, window.References(typeof(_IWindowEvents)));
        Assert.Equal(0, label.References(typeof(_ILabel_Events)));
    }

    [Fact]
    public void AddingAHandlerFailsWhereTheObjectServesNoSuchConnectionPoint()
    {
        // An _IWindowFrameEvents source serves neither the window nor the label connection point.
        using (var other = new ComEventSource(typeof(_IWindowFrameEvents)))
        {
            Assert.Throws<COMException>(() => other.Events<_IWindowEvents_Event>().mouseDown += (sender, x, y, button, keys) => { });
            Assert.Throws<COMException>(() => other.Events<_ILabel_Events_Event>().mouseUp += (sender, x, y, button, keys) => { });
        }
    }
}
