/*
 * The test loads the 035_calreTo assembly and runs its non-public static Main with Console.Out
 * sent to a StringWriter. It then compares the printed lines with the expected hit for each point.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using Xunit;

namespace Program.Tests
{
    public class Part035Tests
    {
        // The example prints, per point, the region that PtInItem reports; both edges count.
        [Fact]
        public void ExampleReportsHitsWithBothEdgesInside()
        {
            var asm = Assembly.Load("035_calreTo");
            var main = asm.GetType("calreTo.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var old = Console.Out;
            var sw = new StringWriter();
            Console.SetOut(sw);
            // The finally block restores the console even if Main throws.
            try { main.Invoke(null, null); } finally { Console.SetOut(old); }
            Assert.Equal(new[] {
                "(10, 0): Button1 of Row 1", "(30, 16): Button1 of Row 1", "(32, 8): none",
                "(54, 8): Button2 of Row 1", "(138, 16): Editbox of Row 1", "(139, 8): none" },
                sw.ToString().Trim().Replace("\r", "").Split('\n'));
        }
    }
}
