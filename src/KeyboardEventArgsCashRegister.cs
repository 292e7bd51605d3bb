/*
 * Event data for the cash register keypad, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsCashRegister : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsCashRegister(string KeyboardKeyPressed)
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
