// STAND-IN, NOT THE ENGINE. The map engine is a native COM server that is not part of this
// repository and is not rebuilt here. This file stands in for the one part of it that the
// library's event plumbing talks to: its connection points. It builds real COM objects (a vtable
// in unmanaged memory whose slots are managed delegates), so that the runtime wraps them as COM
// objects and Marshal.ReleaseComObject works on them. Only the members that the providers call,
// and what a caller needs to play the engine's part (raising an event, counting sinks), are here.
namespace KERNELLib.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The engine object's connection point container. Hand <see cref="Container"/> to a provider
    /// as the runtime hands it the engine object; call <see cref="Raise"/> where the engine would
    /// fire an event.
    /// </summary>
    public sealed class StandInEngine
    {
        const int S_OK = 0;
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPointContainer = new Guid("B196B284-BAB4-101A-B69C-00AA00341D07");
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        readonly StandInComObject container;
        readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public StandInEngine()
        {
            // IConnectionPointContainer: EnumConnectionPoints, FindConnectionPoint.
            container = new StandInComObject(IID_IConnectionPointContainer, new DelegateOutPointer(NotImplemented), new DelegateFindConnectionPoint(FindConnectionPoint));
        }

        /// <summary>
        /// The container as the runtime sees the engine object: a COM object, not a managed one.
        /// </summary>
        public object Container
        {
            get { return Marshal.GetObjectForIUnknown(container.Pointer); }
        }

        /// <summary>
        /// The number of sinks advised now, over all connection points.
        /// </summary>
        public int AdvisedSinks
        {
            get
            {
                int count = 0;
                foreach (ConnectionPoint point in points.Values)
                    count += point.Sinks.Count;
                return count;
            }
        }

        /// <summary>
        /// References to the connection point for this source interface that are held outside the
        /// engine: 0 once every caller has released what it got.
        /// </summary>
        public int References(Type sourceInterface)
        {
            ConnectionPoint point;
            return points.TryGetValue(sourceInterface.GUID, out point) ? point.Com.References - 1 : 0;
        }

        /// <summary>
        /// Fires an event as the engine does: calls the source interface's method on every sink
        /// advised for that interface's IID, in the order they were advised. Returns the argument
        /// array, in which ref arguments hold what the sinks set.
        /// </summary>
        public object[] Raise(Type sourceInterface, string method, params object[] args)
        {
            MethodInfo target = sourceInterface.GetMethod(method);
            ConnectionPoint point;
            if (points.TryGetValue(sourceInterface.GUID, out point))
            {
                foreach (IntPtr sink in new List<IntPtr>(point.Sinks.Values))
                    target.Invoke(Marshal.GetObjectForIUnknown(sink), args);
            }
            return args;
        }

        int FindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr result)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(iid, out point))
            {
                point = new ConnectionPoint(iid);
                points.Add(iid, point);
            }
            point.Com.AddRef();
            result = point.Com.Pointer;
            return S_OK;
        }

        static int NotImplemented(IntPtr self, out IntPtr result)
        {
            result = IntPtr.Zero;
            return E_NOTIMPL;
        }

        /// <summary>
        /// One connection point: the sinks advised on it by cookie.
        /// </summary>
        sealed class ConnectionPoint
        {
            internal readonly Guid Iid;
            internal readonly SortedDictionary<int, IntPtr> Sinks = new SortedDictionary<int, IntPtr>();
            internal readonly StandInComObject Com;
            int lastCookie;

            internal ConnectionPoint(Guid iid)
            {
                Iid = iid;
                // IConnectionPoint: GetConnectionInterface, GetConnectionPointContainer, Advise,
                // Unadvise, EnumConnections.
                Com = new StandInComObject(IID_IConnectionPoint, new DelegateOutGuid(GetConnectionInterface), new DelegateOutPointer(NotImplemented), new DelegateAdvise(Advise), new DelegateUnadvise(Unadvise), new DelegateOutPointer(NotImplemented));
            }

            int GetConnectionInterface(IntPtr self, out Guid iid)
            {
                iid = Iid;
                return S_OK;
            }

            int Advise(IntPtr self, IntPtr sink, out int cookie)
            {
                Marshal.AddRef(sink);
                cookie = ++lastCookie;
                Sinks.Add(cookie, sink);
                return S_OK;
            }

            int Unadvise(IntPtr self, int cookie)
            {
                IntPtr sink;
                if (!Sinks.TryGetValue(cookie, out sink))
                    return CONNECT_E_NOCONNECTION;
                Sinks.Remove(cookie);
                Marshal.Release(sink);
                return S_OK;
            }
        }

        /// <summary>
        /// A COM object in unmanaged memory: a pointer to a vtable whose first three slots are
        /// IUnknown's and whose others are the delegates given; the pointer finds this instance
        /// again. It answers QueryInterface for IUnknown and its one interface, and counts the
        /// references held on it.
        /// </summary>
        sealed class StandInComObject
        {
            static readonly Dictionary<IntPtr, StandInComObject> objects = new Dictionary<IntPtr, StandInComObject>();
            static readonly DelegateQueryInterface queryInterface = QueryInterface;
            static readonly DelegateAddRef addRef = AddRef;
            static readonly DelegateRelease release = Release;

            internal readonly IntPtr Pointer;
            internal int References = 1;
            readonly Guid iid;
            // Keeps the slots' delegates alive as long as the vtable points at them.
            readonly Delegate[] slots;

            internal StandInComObject(Guid iid, params Delegate[] methods)
            {
                this.iid = iid;
                slots = methods;
                IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * (3 + methods.Length));
                Marshal.WriteIntPtr(vtable, 0, Marshal.GetFunctionPointerForDelegate(queryInterface));
                Marshal.WriteIntPtr(vtable, IntPtr.Size, Marshal.GetFunctionPointerForDelegate(addRef));
                Marshal.WriteIntPtr(vtable, 2 * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(release));
                for (int i = 0; i < methods.Length; i++)
                    Marshal.WriteIntPtr(vtable, (3 + i) * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
                Pointer = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(Pointer, vtable);
                lock (objects)
                    objects.Add(Pointer, this);
            }

            internal void AddRef()
            {
                References++;
            }

            static StandInComObject Of(IntPtr self)
            {
                lock (objects)
                    return objects[self];
            }

            static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
            {
                StandInComObject obj = Of(self);
                if (iid == IID_IUnknown || iid == obj.iid)
                {
                    obj.AddRef();
                    result = self;
                    return S_OK;
                }
                result = IntPtr.Zero;
                return E_NOINTERFACE;
            }

            static uint AddRef(IntPtr self)
            {
                StandInComObject obj = Of(self);
                obj.AddRef();
                return (uint)obj.References;
            }

            static uint Release(IntPtr self)
            {
                StandInComObject obj = Of(self);
                // The engine keeps its own reference, so the object stays in memory.
                if (obj.References > 1)
                    obj.References--;
                return (uint)obj.References;
            }
        }

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateQueryInterface(IntPtr self, ref Guid iid, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate uint DelegateAddRef(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate uint DelegateRelease(IntPtr self);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateOutPointer(IntPtr self, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateFindConnectionPoint(IntPtr self, ref Guid iid, out IntPtr result);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateOutGuid(IntPtr self, out Guid iid);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateAdvise(IntPtr self, IntPtr sink, out int cookie);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        delegate int DelegateUnadvise(IntPtr self, int cookie);
    }
}
