/*
 * Event data for the numeric keypad, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsNumbers : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsNumbers(string KeyboardKeyPressed)
        {
            pvtKeyboardKeyPressed = KeyboardKeyPressed;
        }

        public string KeyboardKeyPressed
        {
            get
            {
                return pvtKeyboardKeyPressed;
            }
        }
    }
}
