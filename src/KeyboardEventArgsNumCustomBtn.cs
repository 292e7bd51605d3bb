/*
 * Event data for the custom-button numeric keypad, holding the pressed key's text.
 */
using System;

namespace TouchKeyBoard
{
    public class KeyboardEventArgsNumCustomBtn : EventArgs
    {
        /// <summary>
        /// Set only by the constructor, with no null check, so handlers read exactly the string
        /// passed in, null included.
        /// </summary>
        private readonly string pvtKeyboardKeyPressed;

        public KeyboardEventArgsNumCustomBtn(string KeyboardKeyPressed)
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
