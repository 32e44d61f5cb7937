/*
 * Checks that events raised by a ComEventSource for _IWindowEvents reach an AxWindow's handlers
 * through an AxWindowEventMulticaster advised on the source's connection point. Player wires the
 * multicaster to the source first. Each test then subscribes to an AxWindow event, raises the
 * source method by name, and asserts on the handler's sender and event object, or on the by-ref
 * slots of the array it raised with.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxSVVideoPlayerLib;
using Stubs;
using SVVideoPlayerLib;
using Xunit;

public class AxWindowEventsTests
{
    /// <summary>An AxWindow whose multicaster is advised on a stand-in player's connection point.</summary>
    static ComEventSource Player(AxWindow control)
    {
        var player = new ComEventSource(typeof(_IWindowEvents));
        Guid iid = typeof(_IWindowEvents).GUID;
        ((IConnectionPointContainer)player.Object).FindConnectionPoint(ref iid, out IConnectionPoint point);
        point.Advise(new AxWindowEventMulticaster(control), out int cookie);
        // Releasing the connection point's RCW does not undo the advise made through it.
        Marshal.ReleaseComObject(point);
        return player;
    }

    [Fact]
    public void APlayerEventReachesTheAxWindowHandlerWithItsArguments()
    {
        using (var control = new AxWindow())
        using (var player = Player(control))
        {
            AxSVVideoPlayerLib._IWindowEvents_mouseDownEvent got = null;
            object gotSender = null;
            control.mouseDownEvent += (sender, e) => { gotSender = sender; got = e; };

            // The source passes null as its own first argument, yet the assert below expects the
            // control as sender.
            player.Raise(typeof(_IWindowEvents), "mouseDown", null, 12, 34, (MouseButton)2, 5);

            Assert.Same(control, gotSender);
            Assert.Equal(new object[] { 12, 34, (MouseButton)2, 5 }, new object[] { got.x, got.y, got.button, got.keys });
        }
    }

    [Fact]
    public void ADragEffectSetByTheHandlerGoesBackAndWithNoHandlerStaysAsItCame()
    {
        using (var control = new AxWindow())
        using (var player = Player(control))
        {
            // dragOver's slots are sender, keys, x, y, effect, so with x = 4 in over the handler
            // writes 40 into index 4.
            control.dragOverEvent += (sender, e) => e.effect = e.x * 10;
            object[] over = { null, 0, 4, 5, 1 };
            object[] enter = { null, "file", 0, 4, 5, 3 };

            // Passing the arrays themselves lets the by-ref effect come back into them; enter has
            // no handler, so its 3 must stay.
            player.Raise(typeof(_IWindowEvents), "dragOver", over);
            player.Raise(typeof(_IWindowEvents), "dragEnter", enter);

            Assert.Equal(40, over[4]);
            Assert.Equal(3, enter[5]);
        }
    }
}
