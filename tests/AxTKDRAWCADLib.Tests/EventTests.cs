/*
 * Checks the path from the control's event sink to .NET handlers on the wrapper. Each of the
 * sink's 130 methods raises the wrapper event of the same name, with event data whose fields carry
 * the call's arguments. Handlers run in the order added, removing one drops only that handler, and
 * a Before handler can refuse a change by setting nEnable to 0. Each test calls the single sink in
 * the control's Sinks directly to fire events. Handler builds handlers at run time, so one loop
 * covers every delegate type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using TKDRAWCADLib;
using Xunit;

namespace AxTKDRAWCADLib.Tests
{
    /// <summary>Events reaching .NET handlers, and the rules they rest on: subscription, event data, refusal.</summary>
    public class EventTests
    {
        /// <summary>A handler of the event's own delegate type that hands its event data to got.</summary>
        static Delegate Handler(EventInfo ev, Action<object> got)
        {
            // One expression parameter is made per parameter of the delegate's Invoke, so the
            // compiled lambda matches the event's signature. The body passes the second parameter,
            // the event data, boxed to object, to got, so the delegate must take at least two
            // parameters.
            var parameters = ev.EventHandlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = Expression.Invoke(Expression.Constant(got), Expression.Convert(parameters[1], typeof(object)));
            return Expression.Lambda(ev.EventHandlerType, body, parameters).Compile();
        }

        [Fact]
        public void Events_EachEventReachesItsSubscribersWithItsDataUntilRemoved()
        {
            var cad = Attached.New(out var control);
            var sink = control.Sinks.Single();
            var methods = typeof(_DTKDrawCADEvents).GetMethods();
            // The count pins the size of the sink interface, so an added or dropped method fails
            // here before the loop.
            Assert.Equal(130, methods.Length);
            foreach (var m in methods)
            {
                var ev = typeof(AxTKDrawCAD).GetEvent(m.Name);
                Assert.True(ev != null, m.Name + " has no event");
                var received = new List<object>();
                var handler = Handler(ev, received.Add);
                ev.AddEventHandler(cad, handler);
                var parameters = m.GetParameters();
                // Arguments differ by method and position so that a field filled from the wrong
                // argument shows up. Strings are "text" plus the index, shorts are the index plus
                // 2, and other values are 100 times the method name's length plus the index; for a
                // 6-letter name, the first int is 600.
                var args = parameters.Select((p, i) => p.ParameterType == typeof(string) ? "text" + i
                    : p.ParameterType == typeof(short) ? (object)(short)(i + 2) : (object)(100 * m.Name.Length + i)).ToArray();
                m.Invoke(sink, args);
                Assert.True(received.Count == 1, m.Name + " reached its handler " + received.Count + " times");
                var e = received[0];
                // A method with no parameters passes EventArgs.Empty. Otherwise the data object
                // has one public field per parameter, named like it.
                if (parameters.Length == 0) Assert.Same(EventArgs.Empty, e);
                foreach (var (p, i) in parameters.Select((p, i) => (p, i)))
                    Assert.Equal(args[i], e.GetType().GetField(p.Name).GetValue(e));

                ev.RemoveEventHandler(cad, handler);
                // Raising the event again after removal has to leave the count at 1.
                m.Invoke(sink, args);
                Assert.True(received.Count == 1, m.Name + " still reached a removed handler");
            }
        }

        [Fact]
        public void Subscription_HandlersRunInOrderAndRemoveOnlyWhatWasAdded()
        {
            var cad = Attached.New(out var control);
            var sink = control.Sinks.Single();
            // One event of each accessor style in src/: the written-out loops of two files, SubscribeHandler,
            // and the decompiled loop.
            var raises = new Dictionary<string, Action>
            {
                ["OnSwitchOpen"] = () => sink.OnSwitchOpen(7),
                ["BeforeDragShape"] = () => { int n = 1; sink.BeforeDragShape(7, ref n); },
                ["ActionDone"] = () => sink.ActionDone(7),
                ["DoRedo"] = () => sink.DoRedo(),
            };
            // For each event, handlers run in the order added, and removing a handler never added
            // changes nothing. Removing first leaves second running until it too is removed.
            foreach (var raise in raises)
            {
                var ev = typeof(AxTKDrawCAD).GetEvent(raise.Key);
                var calls = new List<string>();
                var first = Handler(ev, e => calls.Add("first"));
                var second = Handler(ev, e => calls.Add("second"));
                var never = Handler(ev, e => calls.Add("never"));
                ev.AddEventHandler(cad, first);
                ev.AddEventHandler(cad, second);
                raise.Value();
                Assert.Equal(new[] { "first", "second" }, calls);
                ev.RemoveEventHandler(cad, never);
                ev.RemoveEventHandler(cad, first);
                calls.Clear();
                raise.Value();
                Assert.Equal(new[] { "second" }, calls);
                ev.RemoveEventHandler(cad, second);
                calls.Clear();
                raise.Value();
                Assert.Empty(calls);
            }
        }

        [Fact]
        public void Refusal_ABeforeHandlerThatSetsNEnableToZeroStopsTheChange()
        {
            var cad = Attached.New(out var control);
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            int b = cad.AddRectShape(20, 0, 30, 10, "b");

            // Refuses only a, and the handler is taken off again so that later removals are judged
            // by BeforeDeleteShape alone.
            _DTKDrawCADEvents_BeforeRemoveShapeEventHandler refuseRemove = (s, e) => e.nEnable = e.shape == a ? 0 : e.nEnable;
            cad.BeforeRemoveShape += refuseRemove;
            cad.RemoveShape(a);
            Assert.Equal(2, cad.GetCompsCount());
            cad.BeforeRemoveShape -= refuseRemove;

            var asked = new List<int>();
            // RemoveShape asks BeforeDeleteShape once, for b, and a refusal there keeps the shape
            // as well.
            cad.BeforeDeleteShape += (s, e) => { asked.Add(e.shape); e.nEnable = 0; };
            cad.RemoveShape(b);
            Assert.Equal(2, cad.GetCompsCount());
            Assert.Equal(new[] { b }, asked);

            // The handler compares fromPort with a's handle. The asserts show the link from a
            // refused with 0 and the link from b added, leaving one link.
            cad.BeforeLinkAdded += (s, e) => e.nEnable = e.fromPort == a ? 0 : 1;
            Assert.Equal(0, cad.ConnectTwoShapes(a, b));
            Assert.NotEqual(0, cad.ConnectTwoShapes(b, a));
            Assert.Equal(1, cad.GetLinkCount());

            // The multicaster copies nEnable back to the control, whatever the handler left there.
            cad.AllowEditing += (s, e) => e.nEnable = e.shape == a ? 0 : 5;
            // Both ref values start at 1, and each comes back as its handler set it: 0 for a and 5
            // for b.
            int allowA = 1, allowB = 1;
            control.Sinks.Single().AllowEditing(a, ref allowA);
            control.Sinks.Single().AllowEditing(b, ref allowB);
            Assert.Equal(0, allowA);
            Assert.Equal(5, allowB);
        }
    }
}
