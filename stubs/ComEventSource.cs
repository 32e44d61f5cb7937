// A stand-in, not the native components: a COM object built in managed code that serves connection
// points the way the player and the client core do, so that the interop libraries' event providers
// and sink helpers run for real on a machine that has neither component.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    /// <summary>
    /// An event source: a COM object that answers IConnectionPointContainer.FindConnectionPoint for
    /// the source interfaces it is made with, one connection point each, keeping the advised sinks
    /// by cookie. Raise calls every sink of one source interface, as the component raises an event.
    /// </summary>
    public sealed class ComEventSource : IDisposable
    {
        const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        delegate int QueryInterfaceFn(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int CountFn(IntPtr self);
        delegate int OutPointerFn(IntPtr self, out IntPtr result);
        delegate int FindFn(IntPtr self, ref Guid iid, out IntPtr ppCP);
        delegate int OutGuidFn(IntPtr self, out Guid iid);
        delegate int AdviseFn(IntPtr self, IntPtr sink, out int cookie);
        delegate int UnadviseFn(IntPtr self, int cookie);

        /// <summary>Memory whose first word points at a vtable of delegates, as COM lays out an object.</summary>
        abstract class Native
        {
            Guid iid;
            Delegate[] slots;
            public IntPtr Pointer;
            public int References;

            protected void Build(Type comInterface, params Delegate[] methods)
            {
                iid = comInterface.GUID;
                slots = new Delegate[3 + methods.Length];
                slots[0] = (QueryInterfaceFn)QueryInterface;
                slots[1] = (CountFn)(self => ++References);
                slots[2] = (CountFn)(self => --References);
                methods.CopyTo(slots, 3);
                IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
                for (int i = 0; i < slots.Length; i++)
                    Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
                Pointer = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(Pointer, vtable);
            }

            int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
            {
                ppv = IntPtr.Zero;
                if (riid != IID_IUnknown && riid != iid)
                    return E_NOINTERFACE;
                References++;
                ppv = self;
                return S_OK;
            }

            protected static int NotImplemented(IntPtr self, out IntPtr result)
            {
                result = IntPtr.Zero;
                return E_NOTIMPL;
            }
        }

        /// <summary>One connection point: the sinks advised on it, by cookie.</summary>
        sealed class Point : Native
        {
            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            int lastCookie;

            public Point()
            {
                Build(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint),
                    (OutGuidFn)GetConnectionInterface, (OutPointerFn)NotImplemented, (AdviseFn)Advise, (UnadviseFn)Unadvise, (OutPointerFn)NotImplemented);
            }

            static int GetConnectionInterface(IntPtr self, out Guid iid)
            {
                iid = Guid.Empty;
                return E_NOTIMPL;
            }

            int Advise(IntPtr self, IntPtr sink, out int cookie)
            {
                cookie = ++lastCookie;
                Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
                return S_OK;
            }

            int Unadvise(IntPtr self, int cookie) => Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }

        /// <summary>The object itself: its connection points, by the IID of their source interface.</summary>
        sealed class Container : Native
        {
            public readonly Dictionary<Guid, Point> Points = new Dictionary<Guid, Point>();
            public int Lookups;

            public Container()
            {
                Build(typeof(System.Runtime.InteropServices.ComTypes.IConnectionPointContainer), (OutPointerFn)NotImplemented, (FindFn)Find);
            }

            int Find(IntPtr self, ref Guid riid, out IntPtr ppCP)
            {
                Lookups++;
                ppCP = IntPtr.Zero;
                if (!Points.TryGetValue(riid, out Point point))
                    return CONNECT_E_NOCONNECTION;
                point.References++;
                ppCP = point.Pointer;
                return S_OK;
            }
        }

        readonly Container container = new Container();
        readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        /// <summary>The COM object, as the runtime wraps it for managed callers.</summary>
        public readonly object Object;

        /// <summary>Serves one connection point for each source interface given.</summary>
        public ComEventSource(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
                container.Points.Add(source.GUID, new Point());
            Object = Marshal.GetObjectForIUnknown(container.Pointer);
        }

        /// <summary>
        /// The runtime's part of += on an event interface: the provider that its
        /// ComEventInterfaceAttribute names, created over the object once.
        /// </summary>
        public object Events(Type eventInterface)
        {
            Type provider = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            if (!providers.TryGetValue(provider, out object events))
                providers.Add(provider, events = Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { Object }, null));
            return events;
        }

        public T Events<T>() => (T)Events(typeof(T));

        /// <summary>
        /// Calls the method on every sink advised for the source interface, in the order they were
        /// advised; ref arguments come back in args.
        /// </summary>
        public void Raise(Type source, string method, params object[] args)
        {
            MethodInfo call = source.GetMethod(method);
            foreach (object sink in new List<object>(container.Points[source.GUID].Sinks.Values))
                call.Invoke(sink, args);
        }

        /// <summary>How many sinks are advised for the source interface.</summary>
        public int Sinks(Type source) => container.Points[source.GUID].Sinks.Count;

        /// <summary>How many references to the source interface's connection point are held.</summary>
        public int References(Type source) => container.Points[source.GUID].References;

        /// <summary>How many times a connection point was looked up.</summary>
        public int Lookups => container.Lookups;

        /// <summary>Releases the object: its providers are disposed, then the runtime's wrapper released.</summary>
        public void Dispose()
        {
            foreach (IDisposable events in providers.Values)
                events.Dispose();
            providers.Clear();
            Marshal.ReleaseComObject(Object);
        }
    }
}
