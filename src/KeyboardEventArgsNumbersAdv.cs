/*
 * Event data for the advanced numeric keypad, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsNumbersAdv : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsNumbersAdv(string KeyboardKeyPressed)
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
