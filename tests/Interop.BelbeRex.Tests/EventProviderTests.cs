/*
 * Tests the event provider that the _IZalvinorServerSIPEvents_Event interface names by building it
 * over a ZalvinorServerStandIn and firing events through that object's Raise. xUnit creates a new
 * instance of the class for each test, so each test gets its own provider and server. Each test
 * attaches delegates, fires, and compares the texts collected in m_Received. AdvisedSinks then
 * counts the sinks the server still holds, which shows whether adding and removing handlers
 * advised and unadvised them. One test uses compiled expression trees to cover all 78 events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using BelbeRex;
using BelbeRex.Stubs;
using Xunit;

namespace Interop.BelbeRex.Tests
{
    public class EventProviderTests
    {
        private readonly ZalvinorServerStandIn m_Server = new ZalvinorServerStandIn();

        private readonly _IZalvinorServerSIPEvents_Event m_Events;

        /// <summary>
        /// Holds entries of the form "name:handle", written by the delegates that Handler builds
        /// and cleared by RaiseChatMessageSuccessAndTimeout before each pair of raises.
        /// </summary>
        private readonly List<string> m_Received = new List<string>();

        /// <summary>
        /// Made as the runtime makes it: the provider that the ComEventInterface attribute names,
        /// handed the server object.
        /// </summary>
        public EventProviderTests()
        {
            // The named type is created with the server as its only constructor argument; the cast
            // throws if that type does not implement the event interface.
            Type provider = typeof(_IZalvinorServerSIPEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            m_Events = (_IZalvinorServerSIPEvents_Event)Activator.CreateInstance(provider, m_Server);
        }

        /// <summary>
        /// Each call makes a new closure, so two calls with the same name give delegates that are
        /// not equal; a test that removes a handler must keep the one it added. Timeout handlers
        /// reuse this by wrapping it in the Timeout delegate type.
        /// </summary>
        private _IZalvinorServerSIPEvents_OnChatMessageSuccessEventHandler Handler(string name)
        {
            return nHandle => m_Received.Add(name + ":" + nHandle);
        }

        /// <summary>
        /// Success carries handle 1 and timeout handle 2, so an entry such as "second:1" tells
        /// which handler ran for which event.
        /// </summary>
        private void RaiseChatMessageSuccessAndTimeout()
        {
            m_Received.Clear();
            m_Server.Raise(sink => sink.OnChatMessageSuccess(1));
            m_Server.Raise(sink => sink.OnChatMessageTimeout(2));
        }

        /// <summary>
        /// The callback touches no sink, so no handler runs; only the number of sinks the server
        /// iterates is counted.
        /// </summary>
        private int AdvisedSinks()
        {
            int count = 0;
            m_Server.Raise(sink => count++);
            return count;
        }

        /// <summary>
        /// Gives each argument a value unique to its event's DispId and position: for DispId 3 at
        /// position 1, an int gets 301 and a string "v3.1". The long case adds 1&lt;&lt;40 so the
        /// value needs more than 32 bits. Any type not listed gets a boxed int.
        /// </summary>
        private static object Value(Type type, int dispId, int position)
        {
            if (type == typeof(string)) return "v" + dispId + "." + position;
            if (type == typeof(bool)) return true;
            if (type == typeof(long)) return (1L << 40) + dispId * 100 + position;
            return dispId * 100 + position;
        }

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerWithTheRaisedValuesInOrder()
        {
            var calls = new List<(string Event, object[] Args)>();
            EventInfo[] events = typeof(_IZalvinorServerSIPEvents_Event).GetEvents();
            Assert.Equal(78, events.Length);
            foreach (EventInfo e in events)
            {
                // For each event, a delegate of its exact handler type is compiled whose body
                // boxes every parameter into an object array and records that array with the event
                // name.
                ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters()
                    .Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                Action<object[]> record = args => calls.Add((e.Name, args));
                Expression body = Expression.Invoke(Expression.Constant(record),
                    Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
                e.AddEventHandler(m_Events, Expression.Lambda(e.EventHandlerType, body, parameters).Compile());
            }

            MethodInfo[] methods = typeof(_IZalvinorServerSIPEvents).GetMethods();
            // Every event needs a sink method of the same name, so each raise can be matched to
            // exactly one event.
            Assert.Equal(events.Select(e => e.Name).OrderBy(n => n), methods.Select(m => m.Name).OrderBy(n => n));
            foreach (MethodInfo method in methods)
            {
                int dispId = method.GetCustomAttribute<DispIdAttribute>().Value;
                object[] values = method.GetParameters().Select(p => Value(p.ParameterType, dispId, p.Position)).ToArray();
                calls.Clear();
                // Assert.Single fails if the raise reached no handler or more than one, and the
                // value comparison fails if arguments were swapped or lost on the way.
                m_Server.Raise(sink => method.Invoke(sink, values));
                var call = Assert.Single(calls);
                Assert.Equal(method.Name, call.Event);
                Assert.Equal(values, call.Args);
            }
        }

        [Fact]
        public void RemoveUnadvisesOnlyThatHandlersSink()
        {
            var first = Handler("first");
            m_Events.OnChatMessageSuccess += first;
            m_Events.OnChatMessageSuccess += Handler("second");
            m_Events.OnChatMessageTimeout += new _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler(Handler("timeout"));

            // Only the first Success handler is removed; the test expects the second and the
            // Timeout handler to stay, with two sinks still advised.
            m_Events.OnChatMessageSuccess -= first;

            RaiseChatMessageSuccessAndTimeout();
            Assert.Equal(new[] { "second:1", "timeout:2" }, m_Received);
            Assert.Equal(2, AdvisedSinks());
        }

        [Fact]
        public void HandlerAddedTwiceNeedsTwoRemoves()
        {
            var twice = Handler("twice");
            m_Events.OnChatMessageTimeout += new _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler(Handler("timeout"));
            m_Events.OnChatMessageSuccess += twice;
            m_Events.OnChatMessageSuccess += twice;

            // One remove takes away only one of the two additions, so the handler still fires,
            // once.
            m_Events.OnChatMessageSuccess -= twice;
            RaiseChatMessageSuccessAndTimeout();
            Assert.Equal(new[] { "twice:1", "timeout:2" }, m_Received);

            m_Events.OnChatMessageSuccess -= twice;
            RaiseChatMessageSuccessAndTimeout();
            Assert.Equal(new[] { "timeout:2" }, m_Received);
            Assert.Equal(1, AdvisedSinks());
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing()
        {
            // A remove made before any handler exists, or with a delegate of another instance or
            // event, must not drop the handler that was added.
            m_Events.OnChatMessageSuccess -= Handler("never");
            m_Events.OnChatMessageSuccess += Handler("added");

            m_Events.OnChatMessageSuccess -= Handler("never");
            m_Events.OnChatMessageTimeout -= new _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler(Handler("added"));

            RaiseChatMessageSuccessAndTimeout();
            Assert.Equal(new[] { "added:1" }, m_Received);
            Assert.Equal(1, AdvisedSinks());
        }

        // Releasing the connection point is COM's own (Marshal.ReleaseComObject), which this
        // runtime refuses off Windows: what the stand-in saw is asserted, not that exception.
        [Fact]
        public void RemovingTheLastHandlerUnadvisesIt()
        {
            var only = Handler("only");
            m_Events.OnChatMessageSuccess += only;

            // Record.Exception swallows whatever the release step throws, so the assertion looks
            // only at the sinks the server holds.
            Record.Exception(() => m_Events.OnChatMessageSuccess -= only);

            Assert.Equal(0, AdvisedSinks());
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            m_Events.OnChatMessageSuccess += Handler("first");
            m_Events.OnChatMessageSuccess += Handler("second");
            m_Events.OnChatMessageTimeout += new _IZalvinorServerSIPEvents_OnChatMessageTimeoutEventHandler(Handler("timeout"));

            // Any exception from Dispose is swallowed for the same reason; all three sinks must be
            // gone.
            Record.Exception(() => ((IDisposable)m_Events).Dispose());

            Assert.Equal(0, AdvisedSinks());
        }

        [Fact]
        public void DisposeWithNothingAttachedDoesNothing()
        {
            // With nothing advised, Dispose must not throw at all.
            Assert.Null(Record.Exception(() => ((IDisposable)m_Events).Dispose()));
        }
    }
}
