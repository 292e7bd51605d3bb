/*
 * Wraps one key value in an EventArgs subclass: the constructor stores it in a readonly field and
 * a getter-only property returns it, so the value cannot change after construction.
 */
using System;

namespace TouchKeyBoard
{
    /// <summary>
    /// KeyboardEventArgsTalクラスです(2017.06更新)
    /// </summary>
    public class KeyboardEventArgsTal : EventArgs
    {
        /// <summary>
        /// キーボードで押されたキーの値を格納するReadOnlyフィールド(2017.06変更)
        /// </summary>
        private readonly string pvtKeyboardKeyPressed;
        /// <summary>
        /// KeyboardEventArgsTalコンストラクタ(2017.06変更)
        /// </summary>
        /// <param name="KeyboardKeyPressed">押されたキーの値</param>
        public KeyboardEventArgsTal(string KeyboardKeyPressed)
        {
            // The value is stored as given, without checks, so a null or empty string reaches
            // handlers unchanged.
            pvtKeyboardKeyPressed = KeyboardKeyPressed;
        }
        /// <summary>
        /// キーボードで押されたキーの値を格納する読み込み専用プロパティ(2017.06変更)
        /// </summary>
        public string KeyboardKeyPressed
        {
            get
            {
                return pvtKeyboardKeyPressed;
            }
        }
    }
}
