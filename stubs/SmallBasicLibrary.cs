// Stands in for the Microsoft.SmallBasic.Library runtime; its text window is the console.
using System;

namespace Microsoft.SmallBasic.Library
{
    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(string text)
        {
            visible = true;
            Console.WriteLine(text);
        }

        public static void PauseIfVisible()
        {
            if (!visible) return;
            Console.WriteLine("Press any key to continue...");
            if (Console.IsInputRedirected) Console.Read();
            else Console.ReadKey(true);
        }
    }
}

namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        // A console has no window to set up or wait for.
        public static void BeginProgram() { }

        public static void EndProgram() { }
    }
}
