/*
 * Example: wires a handler to the numeric keypad's delegate, presses each key given on the
 * command line, and prints what the handler received, one key image size and a default language.
 */
using System;
using TouchKeyBoard;
using TouchKeyBoard.Properties;

namespace TouchKeyBoard.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            KeyboardDelegateNumbers keyPressed = (sender, e) => Console.WriteLine("Key pressed: " + e.KeyboardKeyPressed);
            foreach (string key in args)
            {
                keyPressed(null, new KeyboardEventArgsNumbers(key));
            }
            Console.WriteLine("Key55 image: " + Resources.Key55.Size);
            Console.WriteLine("Default language: " + default(LanguageNumbers));
        }
    }
}
