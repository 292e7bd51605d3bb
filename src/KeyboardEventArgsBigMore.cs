/*
 * Event data for the larger num pad keyboard, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsBigMore : EventArgs
    {
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsBigMore(string KeyboardKeyPressed)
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
