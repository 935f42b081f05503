/*
 * Checks that failed loads and calls on unknown handles return 0 or empty. The drawing, its
 * modified flag and its undo history stay as they were. Each test first sets up a known state with
 * one shape and compares against it after the failing calls.
 */
using System;
using System.IO;
using Xunit;

namespace AxTKDRAWCADLib.Tests
{
    /// <summary>Error paths of the drawing calls (a member before attach is in HostTests).</summary>
    public class ErrorPathTests
    {
        [Fact]
        public void Files_AMissingOrForeignFileIsRefusedAndChangesNothing()
        {
            var cad = Attached.New();
            int a = cad.AddRectShape(0, 0, 10, 10, "a");
            // A new name in the temp folder that is never written to, so the file does not exist.
            var missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Assert.Equal(0, cad.Read(missing));
            Assert.Equal(0, cad.LoadTemplateFromFile(missing));
            var foreign = Path.GetTempFileName();
            try
            {
                File.WriteAllText(foreign, "not a drawing\n");
                Assert.Equal(0, cad.LoadXdgFromFile(foreign));
                Assert.Equal(0, cad.LoadMemory2(missing, 5));
                int length = 0;
                // LoadMemory2 answers nonzero for an existing file even when its text is no
                // drawing, yet LoadMemory with the same 5 then reads back length 0.
                Assert.NotEqual(0, cad.LoadMemory2(foreign, 5));
                cad.LoadMemory(5, ref length);
                Assert.Equal(0, length);
            }
            finally { File.Delete(foreign); }
            Assert.Equal(1, cad.GetCompsCount());
            Assert.Equal(a, cad.GetShapeAt(0));
            Assert.Equal(1, cad.IsModified());
            Assert.Equal(1, cad.CanUndo());
        }

        [Fact]
        public void Handles_AHandleThatNamesNothingGivesZeroAndChangesNothing()
        {
            var cad = Attached.New();
            cad.AddRectShape(0, 0, 10, 10, "a");
            // Clearing the flag first lets the final IsModified show that the calls on handle 99
            // marked nothing.
            cad.SetModifiedFlag(0);
            Assert.Equal(0, cad.GetShapeType(99));
            Assert.Equal(0, cad.GetBoundWidth(99));
            Assert.Equal(0, cad.GetLinkFromShape(99));
            Assert.Equal("", cad.GetCurrentText(99));
            Assert.Equal(0, cad.ConnectTwoShapes(1, 99));
            Assert.Equal(0, cad.AddIntUserProperty(99, 1, 5));
            Assert.Equal(0, cad.CloneShape(99));
            cad.MoveShape(99, 5, 5);
            cad.RemoveShape(99);
            Assert.Equal(1, cad.GetCompsCount());
            Assert.Equal(0, cad.IsModified());
        }
    }
}
