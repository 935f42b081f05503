using System.Windows.Forms;
using AxTKDRAWCADLib;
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
    }
}
