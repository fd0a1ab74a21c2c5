/*
 * Prints two arithmetic riddles and their computed answers to the text window, then waits before
 * ending the program.
 */
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram
{
    internal static void _Main()
    {
        // Paired with the EndProgram call at the end, so the riddle output happens between the
        // two.
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();

        // Alice's puzzle using addition
        TextWindow.WriteLine("The White Queen asks:");
        TextWindow.WriteLine("What is 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1?");
        
        TextWindow.WriteLine("Her robot companion, Mr S. Basic says:");
        // The parentheses make the ten ones add to the integer 10 before joining the text; without
        // them each 1 would be appended as text.
        TextWindow.WriteLine("CALCULATING... " + (1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1 + 1) + " is the answer.");
        TextWindow.WriteLine("");

        // Alice's puzzle using subtraction
        TextWindow.WriteLine("The Red Queen asks:");
        TextWindow.WriteLine("What is 9 - 8?");

        TextWindow.WriteLine("Mr Basic says:");
        TextWindow.WriteLine("CALCULATING... " + (9 - 8) + " is the answer.");
        TextWindow.WriteLine("");

        // Keeps the window open for the reader if it is showing.
        TextWindow.PauseIfVisible();

        // End program
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
