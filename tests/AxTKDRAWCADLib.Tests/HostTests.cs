/*
 * Checks the ActiveX host wrapper before and after a control is attached: unattached, method calls
 * and property reads and writes throw an InvalidActiveXStateException naming the call kind and
 * member; attached, calls reach the control and raise events, and ComActivation.Detach stops event
 * delivery while calls still reach the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using AxTKDRAWCADLib;
using TKDRAWCADLib;
using Xunit;

namespace AxTKDRAWCADLib.Tests
{
    public class HostTests
    {
        [Fact]
        public void HostTheControl_MemberBeforeAttach_ThrowsNamingIt()
        {
            var cad = new AxTKDrawCAD();
            var invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cad.AddRectShape(1, 2, 3, 4, "a"));
            Assert.Contains("Invoke:AddRectShape", invoke.ToString());
            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cad.CanvasWidth);
            Assert.Contains("PropertyGet:CanvasWidth", get.ToString());
            var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => cad.CanvasWidth = 5);
            Assert.Contains("PropertySet:CanvasWidth", set.ToString());
        }

        [Fact]
        public void HostTheControl_AttachedControlAnswersAndDetachStopsItsEvents()
        {
            var cad = Attached.New(out var control);
            var added = new List<int>();
            cad.AfterAddShape += (s, e) => added.Add(e.shape);

            int first = cad.AddRectShape(0, 0, 10, 10, "a");
            // The event fires before AddRectShape returns, and it carries the same id that the
            // call returns.
            Assert.Equal(new[] { first }, added);
            cad.ShowAboutBox();
            Assert.Contains("AboutBox()", control.CommandLog);

            ComActivation.Detach(cad, control);
            cad.AddRectShape(20, 20, 30, 30, "b");
            // Only one event but a count of 2 shows that Detach unhooks events while the control
            // still answers calls.
            Assert.Equal(new[] { first }, added);
            Assert.Equal(2, cad.GetCompsCount());
        }
    }
}
