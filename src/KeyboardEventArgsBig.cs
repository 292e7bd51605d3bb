/*
 * Event data for the num pad keyboard, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsBig : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsBig(string KeyboardKeyPressed)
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
