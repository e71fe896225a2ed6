/*
 * Tests the rules the event providers follow when handlers are added and removed. Each test builds
 * its own engine, gets a provider for an event interface through EventJobTests.Provider, and
 * subscribes or unsubscribes handlers. It then raises source-interface methods by name through the
 * engine and checks handler calls, the engine's AdvisedSinks count and its References count for
 * the source interface. No state is shared between tests.
 */
namespace KERNELLib.Tests
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using KERNELLib.Stubs;
    using Xunit;

    /// <summary>
    /// The rules that the event jobs rest on.
    /// </summary>
    public class EventRuleTests
    {
        /// <summary>
        /// Raise returns the argument array after the handlers run, so values the handlers write
        /// into ref parameters can be read back by position.
        /// </summary>
        [Fact]
        public void RefArgumentSetByTheHandlerGoesBackToTheEngine()
        {
            var engine = new StandInEngine();
            var events = EventJobTests.Provider<IMapControlEvents_Event>(engine);
            events.add_OnPopupMenuCreated((mapControl control, int menu, ref int command) => command = menu + 1);
            events.add_OnContinuePaint((mapControl control, int dc, int dcInfo, bool printing, ref bool goOn) => goOn = false);

            // Arguments are control null, menu 12 and command 0. The handler sets command to 12 +
            // 1, which comes back at index 2.
            Assert.Equal(13, engine.Raise(typeof(IMapControlEvents), "OnPopupMenuCreated", null, 12, 0)[2]);
            // goOn is the fifth argument (index 4) and goes in as true. The handler's false must
            // come back in its place.
            Assert.Equal(false, engine.Raise(typeof(IMapControlEvents), "OnContinuePaint", null, 1, 2, false, true)[4]);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedOrNullChangesNothing()
        {
            var engine = new StandInEngine();
            var events = EventJobTests.Provider<IMapControlEvents_Event>(engine);
            int calls = 0;
            IMapControlEvents_OnNavigationChangedEventHandler added = control => calls++;
            IMapControlEvents_OnNavigationChangedEventHandler other = control => { };

            // Removing a handler before it was ever added must neither fail nor unadvise anything.
            // The later removals of a different delegate, of null and of an unsubscribed event's
            // handler must also leave the one added sink alone.
            events.remove_OnNavigationChanged(added);
            events.add_OnNavigationChanged(added);
            events.remove_OnNavigationChanged(other);
            events.remove_OnNavigationChanged(null);
            events.remove_OnEndPaint((control, dc, dcInfo, printing, aborted) => { });
            engine.Raise(typeof(IMapControlEvents), "OnNavigationChanged", new object[] { null });

            // One raise reaches the one remaining handler exactly once.
            Assert.Equal(1, calls);
            Assert.Equal(1, engine.AdvisedSinks);
            // The connection point is still held, because a sink remains.
            Assert.NotEqual(0, engine.References(typeof(IMapControlEvents)));
        }

        [Fact]
        public void PointStaysOpenWhileASinkRemainsAndIsLookedUpAgainAfterTheLast()
        {
            var engine = new StandInEngine();
            var events = EventJobTests.Provider<IMapEvents_Event>(engine);
            int begun = 0, ended = 0;
            IMapEvents_OnBeginPaintEventHandler begin = view => begun++;
            IMapEvents_OnEndPaintEventHandler end = view => ended++;

            events.add_OnBeginPaint(begin);
            events.add_OnEndPaint(end);
            // Removing one of two events' sinks keeps the point referenced, and the other event
            // still fires.
            events.remove_OnBeginPaint(begin);
            Assert.NotEqual(0, engine.References(typeof(IMapEvents)));
            engine.Raise(typeof(IMapEvents), "OnEndPaint", new object[] { null });
            Assert.Equal(1, ended);

            events.remove_OnEndPaint(end);
            // Removing the last sink releases the point completely.
            Assert.Equal(0, engine.References(typeof(IMapEvents)));
            // Subscribing again after the release must look the point up afresh; the raise below
            // proves the new sink works.
            events.add_OnBeginPaint(begin);
            engine.Raise(typeof(IMapEvents), "OnBeginPaint", new object[] { null });
            Assert.Equal(1, begun);
            Assert.Equal(1, engine.AdvisedSinks);
        }

        [Fact]
        public void SameHandlerAddedTwiceNeedsTwoRemovals()
        {
            var engine = new StandInEngine();
            var events = EventJobTests.Provider<IMapEvents4_Event>(engine);
            int calls = 0;
            IMapEvents4_OnLanguageChangedEventHandler handler = languageID => calls++;

            // Each += advises its own sink, so one raise calls the same handler twice.
            events.OnLanguageChanged += handler;
            events.OnLanguageChanged += handler;
            engine.Raise(typeof(IMapEvents4), "OnLanguageChanged", (ushort)7);
            Assert.Equal(2, calls);

            // One -= removes just one of the two subscriptions: calls goes from 2 to 3 and one
            // sink stays advised.
            events.OnLanguageChanged -= handler;
            engine.Raise(typeof(IMapEvents4), "OnLanguageChanged", (ushort)7);
            Assert.Equal(3, calls);
            Assert.Equal(1, engine.AdvisedSinks);

            // Only the second removal unadvises the last sink and releases the point.
            events.OnLanguageChanged -= handler;
            Assert.Equal(0, engine.AdvisedSinks);
            Assert.Equal(0, engine.References(typeof(IMapEvents4)));
        }

        /// <summary>
        /// Each provider's Dispose unadvises all of its sinks, of two different events, and
        /// releases the connection point; a second Dispose, or one with nothing subscribed, does
        /// nothing.
        /// </summary>
        [Theory]
        [InlineData(typeof(IMapControlEvents_Event))]
        [InlineData(typeof(IMapEvents_Event))]
        [InlineData(typeof(IMapEvents2_Event))]
        [InlineData(typeof(IMapEvents3_Event))]
        [InlineData(typeof(IMapEvents4_Event))]
        [InlineData(typeof(IMapPrintEvents_Event))]
        public void DisposeUnadvisesEverySinkAndReleasesThePoint(Type eventInterface)
        {
            // Disposing a provider that has nothing subscribed must not fail.
            var engine = new StandInEngine();
            ((IDisposable)EventJobTests.Provider(eventInterface, engine)).Dispose();
            var provider = EventJobTests.Provider(eventInterface, engine);
            // Takes the first two add_ methods. For each, it compiles an empty lambda whose
            // parameters match the handler delegate's Invoke signature, so this works for any
            // handler type.
            foreach (MethodInfo add in eventInterface.GetMethods().Where(m => m.Name.StartsWith("add_")).Take(2))
            {
                Type handler = add.GetParameters()[0].ParameterType;
                ParameterExpression[] parameters = handler.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                add.Invoke(provider, new object[] { Expression.Lambda(handler, Expression.Empty(), parameters).Compile() });
            }
            // Two handlers on two different events give two advised sinks.
            Assert.Equal(2, engine.AdvisedSinks);

            ((IDisposable)provider).Dispose();
            ((IDisposable)provider).Dispose();

            Assert.Equal(0, engine.AdvisedSinks);
            // The point's references are counted under the source interface named by the event
            // interface's ComEventInterfaceAttribute.
            var source = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            Assert.Equal(0, engine.References(source.SourceInterface));
        }
    }
}
