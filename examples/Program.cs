// The libraries' start: handlers added through the event interfaces get the calls that a stand-in
// for the native components (stubs/) raises, as the player would raise them.
using System;
using Stubs;
using SVVideoPlayerLib;

static class Program
{
    static void Main()
    {
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            var windowEvents = window.Events<_IWindowEvents_Event>();
            var labelEvents = label.Events<_ILabel_Events_Event>();
            _IWindowEvents_clickedEventHandler clicked = (sender, x, y, button, keys) =>
                Console.WriteLine($"window clicked at ({x}, {y}), button {(int)button}, keys {keys}");
            windowEvents.clicked += clicked;
            windowEvents.keyDown += (sender, key, mask) => Console.WriteLine($"window key down: key {key}, mask {mask}");
            labelEvents.dragOver += (Label_ sender, int keys, int x, int y, ref int effect) =>
            {
                Console.WriteLine($"label drag over at ({x}, {y}), keys {keys}, effect {effect}: setting 1");
                effect = 1;
            };

            window.Raise<_IWindowEvents>("clicked", null, 10, 20, (MouseButton)1, 0);
            window.Raise<_IWindowEvents>("keyDown", null, 65, 4);
            object[] drag = { null, 0, 30, 40, 0 };
            label.Raise<_ILabel_Events>("dragOver", drag);
            Console.WriteLine($"the label got back effect {drag[4]}");

            windowEvents.clicked -= clicked;
            Console.WriteLine("click handler removed, raising a click at (50, 60): no handler should print");
            window.Raise<_IWindowEvents>("clicked", null, 50, 60, (MouseButton)1, 0);
            Console.WriteLine($"sinks still advised on the window: {window.Sinks<_IWindowEvents>()} (key down)");
        }
    }
}
