// Stand-in for the part of COM that Mono lacks. On Windows, AxHost has COM create the control from its
// class id, then calls the wrapper's AttachInterfaces and CreateSink, and the connection point cookie
// made there Advises the control of the sink (and Disconnect Unadvises it). Mono's AxHost never
// creates the control and its ConnectionPointCookie throws, so a program does these steps here.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TKDRAWCADLib
{
    public static class ComActivation
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>Attaches a stand-in control to a constructed host, through the host's own code.</summary>
        public static void Attach(AxHost host, TKDrawCAD control)
        {
            // Mono's AxHost.GetOcx() returns its private field "instance".
            typeof(AxHost).GetField("instance", Members).SetValue(host, control);
            Call(host, "AttachInterfaces");
            Call(host, "CreateSink");
            control.Sinks.AddRange(EventSinks(host));
        }

        /// <summary>Calls the host's DetachSink and takes its sinks off the control, as Disconnect would.</summary>
        public static void Detach(AxHost host, TKDrawCAD control)
        {
            Call(host, "DetachSink");
            foreach (var sink in EventSinks(host)) control.Sinks.Remove(sink);
        }

        static void Call(AxHost host, string name) =>
            host.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(host, null);

        /// <summary>The host's fields whose values receive the control's events (what CreateSink made).</summary>
        static IEnumerable<_DTKDrawCADEvents> EventSinks(AxHost host)
        {
            for (var type = host.GetType(); type != typeof(AxHost); type = type.BaseType)
                foreach (var field in type.GetFields(Members))
                    if (field.GetValue(host) is _DTKDrawCADEvents sink) yield return sink;
        }
    }
}
