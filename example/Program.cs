// The library's example: a program that hosts AxTKDrawCAD with the stand-in control attached, draws two
// linked shapes, moves one, saves the drawing to the path given as the first argument and reads it back.
using System;
using AxTKDRAWCADLib;
using TKDRAWCADLib;

static class Program
{
    static int Main(string[] args)
    {
        // Exactly one argument is required because the same path is written and then read back;
        // any other count prints the usage line and exits with 2 instead of 0.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Example.exe <drawing file>");
            return 2;
        }
        var cad = new AxTKDrawCAD();
        ComActivation.Attach(cad, new TKDrawCAD());
        // Handlers are attached before any shape is added, so events raised by the calls below
        // reach the console.
        cad.AfterAddShape += (s, e) => Console.WriteLine("event AfterAddShape shape=" + e.shape);
        cad.DocModified += (s, e) => Console.WriteLine("event DocModified");
        cad.DoSelectionChanged += (s, e) => Console.WriteLine("event DoSelectionChanged");

        int first = cad.AddRectShape(10, 10, 110, 60, "first");
        int second = cad.AddEllipseShape(200, 100, 260, 160, "second");
        int link = cad.ConnectTwoShapes(first, second);
        Console.WriteLine("shapes " + first + ", " + second + "; link " + link + " from " + cad.GetLinkFromShape(link) + " to " + cad.GetLinkToShape(link));

        cad.SelectShape(second);
        Console.WriteLine("selected " + cad.GetCurrentSelectShape() + " of " + cad.GetTotalSelect());
        cad.MoveShape(second, 40, -20);
        Console.WriteLine("moved bounds " + Bounds(cad, second));

        Console.WriteLine("write " + cad.Write(args[0]));
        // The copy is queried with the id second that the first control returned, so its printed
        // bounds match only if Read restores shapes under the same ids.
        var copy = new AxTKDrawCAD();
        ComActivation.Attach(copy, new TKDrawCAD());
        // String concatenation evaluates left to right, so Read runs before GetCompsCount,
        // GetLinkCount and Bounds query the copy.
        Console.WriteLine("read " + copy.Read(args[0]) + ": " + copy.GetCompsCount() + " components (" + copy.GetLinkCount() + " link), second at " + Bounds(copy, second));
        return 0;
    }

    static string Bounds(AxTKDrawCAD cad, int shape) =>
        "(" + cad.GetBoundXPos(shape) + ", " + cad.GetBoundYPos(shape) + ", " + cad.GetBoundWidth(shape) + " x " + cad.GetBoundHeight(shape) + ")";
}
