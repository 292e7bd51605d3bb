/*
 * Event data for the alpha keyboard, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsAlpha : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsAlpha(string KeyboardKeyPressed)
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
