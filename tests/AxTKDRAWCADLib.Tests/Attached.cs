using AxTKDRAWCADLib;
using TKDRAWCADLib;
using Xunit;

// Windows Forms controls under Mono are made one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxTKDRAWCADLib.Tests
{
    /// <summary>A wrapper with the stand-in control attached, as a program makes it.</summary>
    static class Attached
    {
        public static AxTKDrawCAD New() => New(out _);

        public static AxTKDrawCAD New(out TKDrawCAD control)
        {
            var cad = new AxTKDrawCAD();
            control = new TKDrawCAD();
            ComActivation.Attach(cad, control);
            return cad;
        }
    }
}
