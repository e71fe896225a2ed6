/*
 * Checks event providers against StandInEngine. Each test builds a provider from its event
 * interface's ComEventInterface attribute and subscribes one handler. The engine then raises the
 * source method through reflection, and the test unsubscribes. Finally it asserts that the handler
 * saw the raised arguments and that the engine holds no sink and no outside reference.
 */
namespace KERNELLib.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using KERNELLib.Stubs;
    using Xunit;

    /// <summary>
    /// One test a job: a handler subscribed on an event interface's provider receives what the
    /// engine raises, and unsubscribing leaves no sink advised and the connection point released.
    /// </summary>
    public class EventJobTests
    {
        /// <summary>
        /// Creates the provider as the runtime does: from the ComEventInterface attribute of the
        /// event interface, with the engine object as the argument.
        /// </summary>
        internal static T Provider<T>(StandInEngine engine)
        {
            // The cast fails at once if the attribute names a provider type that does not
            // implement T.
            return (T)Provider(typeof(T), engine);
        }

        internal static object Provider(Type eventInterface, StandInEngine engine)
        {
            // GetCustomAttribute returns null for an interface without ComEventInterface, so the
            // next line would then throw NullReferenceException.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            return Activator.CreateInstance(attribute.EventProvider, engine.Container);
        }

        static void AssertClosed(StandInEngine engine, Type source)
        {
            Assert.Equal(0, engine.AdvisedSinks);
            // References subtracts the engine's own reference, so 0 means every
            // FindConnectionPoint result was released. It is also 0 for a point never looked up,
            // so only the received checks prove that the subscription took place.
            Assert.Equal(0, engine.References(source));
        }

        [Fact]
        public void MapControlEvents_LogicalRectChanged()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapControlEvents_Event>(engine);
            int[] received = null;
            IMapControlEvents_OnLogicalRectChangedEventHandler handler = (control, left, top, right, bottom) => received = new[] { left, top, right, bottom };

            events.add_OnLogicalRectChanged(handler);
            // The leading null fills the control parameter. Raise invokes the source method on
            // each advised sink, and the provider forwards that call to handler.
            engine.Raise(typeof(IMapControlEvents), "OnLogicalRectChanged", null, 10, 20, 300, 400);
            // Removing before the asserts lets AssertClosed see the unadvised state.
            events.remove_OnLogicalRectChanged(handler);

            Assert.Equal(new[] { 10, 20, 300, 400 }, received);
            AssertClosed(engine, typeof(IMapControlEvents));
        }

        [Fact]
        public void MapEvents_LogicalRectChanged()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapEvents_Event>(engine);
            tagRECT received = default(tagRECT);
            IMapEvents_OnLogicalRectChangedEventHandler handler = (view, rect) => received = rect;

            events.add_OnLogicalRectChanged(handler);
            engine.Raise(typeof(IMapEvents), "OnLogicalRectChanged", null, new tagRECT { left = 1, top = 2, right = 3, bottom = 4 });
            events.remove_OnLogicalRectChanged(handler);

            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { received.left, received.top, received.right, received.bottom });
            AssertClosed(engine, typeof(IMapEvents));
        }

        [Fact]
        public void MapEvents2_BeginPaintExt()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapEvents2_Event>(engine);
            int[] received = null;
            IMapEvents2_OnBeginPaintExtEventHandler handler = (view, dc, dcInfo) => received = new[] { dc, dcInfo };

            events.add_OnBeginPaintExt(handler);
            engine.Raise(typeof(IMapEvents2), "OnBeginPaintExt", null, 7, 8);
            events.remove_OnBeginPaintExt(handler);

            Assert.Equal(new[] { 7, 8 }, received);
            AssertClosed(engine, typeof(IMapEvents2));
        }

        [Fact]
        public void MapEvents3_RemoteError()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapEvents3_Event>(engine);
            string received = null;
            IMapEvents3_OnRemoteErrorEventHandler handler = (ref string serverName) => received = serverName;

            events.add_OnRemoteError(handler);
            // No leading null here: the source method's only argument is the server name, which is
            // the single element of Raise's argument array.
            engine.Raise(typeof(IMapEvents3), "OnRemoteError", "tiles");
            events.remove_OnRemoteError(handler);

            Assert.Equal("tiles", received);
            AssertClosed(engine, typeof(IMapEvents3));
        }

        [Fact]
        public void MapEvents4_LanguageChanged()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapEvents4_Event>(engine);
            ushort received = 0;
            IMapEvents4_OnLanguageChangedEventHandler handler = languageID => received = languageID;

            // This interface is used through C# event syntax, which compiles to the same add_ and
            // remove_ calls that the other tests make directly.
            events.OnLanguageChanged += handler;
            // The ushort cast makes the boxed argument match the parameter type, since
            // reflection's Invoke does not narrow an int.
            engine.Raise(typeof(IMapEvents4), "OnLanguageChanged", (ushort)1031);
            events.OnLanguageChanged -= handler;

            Assert.Equal(1031, received);
            AssertClosed(engine, typeof(IMapEvents4));
        }

        [Fact]
        public void MapPrintEvents_EndPrint()
        {
            var engine = new StandInEngine();
            var events = Provider<IMapPrintEvents_Event>(engine);
            int[] received = null;
            IMapPrintEvents_OnEndPrintEventHandler handler = (view, dc, dcInfo, aborted) => received = new[] { dc, dcInfo, aborted };

            events.add_OnEndPrint(handler);
            // The sbyte cast has the same purpose for the last parameter. The handler's int array
            // widens it back, so 1 arrives as 1.
            engine.Raise(typeof(IMapPrintEvents), "OnEndPrint", null, 5, 6, (sbyte)1);
            events.remove_OnEndPrint(handler);

            Assert.Equal(new[] { 5, 6, 1 }, received);
            AssertClosed(engine, typeof(IMapPrintEvents));
        }
    }
}
