// The libraries' start: handlers added through the event interfaces get the calls that a stand-in
// for the native components (stubs/) raises, as the player would raise them.
using System;
using AxWindow = AxSVVideoPlayerLib.AxWindow;
using AxWindowEventMulticaster = AxSVVideoPlayerLib.AxWindowEventMulticaster;
using ClientCoreCOMLib;
using Stubs;
using SVVideoPlayerLib;

/// <summary>
/// Runs three scenarios in turn, with window and label events, the AxWindow control, and the client
/// core's server, service and stream, each printing what its handlers receive.
/// </summary>
static class Program
{
    /// <summary>An error as the example reports it; the client core hands in its own.</summary>
    sealed class Failure : ErrorCode
    {
        readonly string what;
        public Failure(string what) => this.what = what;
        /// <summary>
        /// The handlers interpolate the error, so this text is what prints, e.g. "server login
        /// responded: wrong password".
        /// </summary>
        public override string ToString() => what;
    }

    static void Main()
    {
        // Each source serves one connection point for each interface type it is given. Disposing
        // it disposes the providers it created before releasing the object.
        using (var window = new ComEventSource(typeof(_IWindowEvents)))
        using (var label = new ComEventSource(typeof(_ILabel_Events)))
        {
            // Events looks up the provider named by the interface's ComEventInterfaceAttribute and
            // creates it only once per source, so later calls reuse it.
            var windowEvents = window.Events<_IWindowEvents_Event>();
            var labelEvents = label.Events<_ILabel_Events_Event>();
            // Kept in a variable so the same delegate instance can be removed later; a second,
            // identical lambda would not be equal to it and would remove nothing.
            _IWindowEvents_clickedEventHandler clicked = (sender, x, y, button, keys) =>
                Console.WriteLine($"window clicked at ({x}, {y}), button {(int)button}, keys {keys}");
            windowEvents.clicked += clicked;
            windowEvents.keyDown += (sender, key, mask) => Console.WriteLine($"window key down: key {key}, mask {mask}");
            // The parameters are written with their types so that effect can be declared ref.
            labelEvents.dragOver += (Label_ sender, int keys, int x, int y, ref int effect) =>
            {
                Console.WriteLine($"label drag over at ({x}, {y}), keys {keys}, effect {effect}: setting 1");
                effect = 1;
            };

            // Raise invokes clicked on every sink in the order they were advised, so this prints
            // "window clicked at (10, 20), button 1, keys 0".
            window.Raise(typeof(_IWindowEvents), "clicked", null, 10, 20, (MouseButton)1, 0);
            window.Raise(typeof(_IWindowEvents), "keyDown", null, 65, 4);
            // The array is kept because reflection writes ref arguments back into it. The handler
            // sets index 4 to 1, so the next line prints 1.
            object[] drag = { null, 0, 30, 40, 0 };
            label.Raise(typeof(_ILabel_Events), "dragOver", drag);
            Console.WriteLine($"the label got back effect {drag[4]}");

            windowEvents.clicked -= clicked;
            Console.WriteLine("click handler removed, raising a click at (50, 60): no handler should print");
            window.Raise(typeof(_IWindowEvents), "clicked", null, 50, 60, (MouseButton)1, 0);
            // Reads the count straight from the window's cookie table.
            Console.WriteLine($"sinks still advised on the window: {window.Sinks(typeof(_IWindowEvents))} (key down)");
        }

        // The Windows Forms control: its multicaster is called as the player's connection point would call it.
        using (var control = new AxWindow())
        {
            control.clicked += (sender, e) => Console.WriteLine($"AxWindow clicked at ({e.x}, {e.y}), button {(int)e.button}, keys {e.keys}");
            control.keyDownEvent += (sender, e) => Console.WriteLine($"AxWindow key down: key {e.virtualKey}, mask {e.mask}");
            control.dragOverEvent += (sender, e) =>
            {
                Console.WriteLine($"AxWindow drag over at ({e.x}, {e.y}), effect {e.effect}: setting 2");
                e.effect = 2;
            };
            control.dropped += (sender, e) =>
            {
                Console.WriteLine($"AxWindow dropped {e.sourceObj} at ({e.x}, {e.y}), effect {e.effect}: setting 1");
                e.effect = 1;
            };
            // The multicaster is constructed over the control and called directly, taking the
            // connection point's place, so the control's events fire.
            var player = new AxWindowEventMulticaster(control);
            player.clicked(null, 5, 6, (MouseButton)1, 0);
            player.keyDown(null, 13, 0);
            // Both effects start at 0 and are passed by ref, so what the drag handlers assign (2
            // and 1) is what the final line prints.
            int overEffect = 0, dropEffect = 0;
            player.dragOver(null, 0, 7, 8, ref overEffect);
            player.dropped(null, "clip.avi", 0, 9, 10, ref dropEffect);
            Console.WriteLine($"the player got back effects {overEffect} (drag over) and {dropEffect} (drop)");
        }

        // The client core: a server, a service and a stream that also reports its progress.
        using (var server = new ComEventSource(typeof(_IServerEvents)))
        using (var service = new ComEventSource(typeof(_IServiceEvents)))
        using (var stream = new ComEventSource(typeof(_IStream_Events), typeof(_IProgressEvents)))
        {
            server.Events<_IServerEvents_Event>().loginResponded += (sender, error) => Console.WriteLine($"server login responded: {error}");
            service.Events<_IServiceEvents_Event>().unbound += sender => Console.WriteLine("service unbound");
            // The stream object serves two interfaces. _IProgressEvents_Event gets its own
            // provider over the same object, with a separate connection point.
            var streamEvents = stream.Events<_IStream_Events_Event>();
            streamEvents.started += sender => Console.WriteLine("stream started");
            streamEvents.failed += (sender, error) => Console.WriteLine($"stream failed: {error}");
            stream.Events<_IProgressEvents_Event>().progress += (sender, time, bytes, percentage) =>
                Console.WriteLine($"{sender} progress at {time:yyyy-MM-dd HH:mm}: {bytes} bytes, {percentage}%");

            server.Raise(typeof(_IServerEvents), "loginResponded", null, new Failure("wrong password"));
            // Wrapped in an explicit array so one null argument is passed. A bare null would be
            // taken as the whole params array.
            service.Raise(typeof(_IServiceEvents), "unbound", new object[] { null });
            stream.Raise(typeof(_IStream_Events), "started", new object[] { null });
            // The string "download" goes in as the sender, so the progress handler prints it
            // first, followed by 1048576 bytes and 25%.
            stream.Raise(typeof(_IProgressEvents), "progress", "download", new DateTime(2026, 12, 13, 12, 30, 0), 1048576L, 25);
            stream.Raise(typeof(_IStream_Events), "failed", null, new Failure("connection lost"));
        }
    }
}
