/*
 * Declares one event-handler delegate per keypad kind. Each takes the raising object and that
 * keypad's own EventArgs type, so handlers for each keypad receive its specific event data.
 */
using System.Windows.Forms;

namespace TouchKeyBoard
{
    #region Numbers Keyboard
    public delegate void KeyboardDelegateNumbers(object sender, KeyboardEventArgsNumbers e);
    #endregion
    #region Numbers Keyboard Advanced
    public delegate void KeyboardDelegateNumbersAdv(object sender, KeyboardEventArgsNumbersAdv e);
    #endregion
    #region Alpha Keyboard
    public delegate void KeyboardDelegateAlpha(object sender, KeyboardEventArgsAlpha e);
    #endregion
    #region Phone Keyboard
    public delegate void KeyboardDelegate(object sender, KeyboardEventArgs e);
    #endregion
    #region Num Pad Keyboard
    public delegate void KeyboardDelegateBig(object sender, KeyboardEventArgsBig e);
    #endregion
    #region Num Pad Keyboard More
    public delegate void KeyboardDelegateBigMore(object sender, KeyboardEventArgsBigMore e);
    #endregion
    #region Tal keyboard
    public delegate void KeyboardDelegateTal(object sender, KeyboardEventArgsTal e);
    #endregion
	#region Cash Register Keyboard
	public delegate void KeyboardDelegateCashRegister(object sender, KeyboardEventArgsCashRegister e);
	#endregion
    #region TestMultiBtnsCustom
    /// <summary>
    /// Paired with KeyboardEventArgsNumCustomBtn, whose read-only KeyboardKeyPressed gives handlers
    /// the pressed key's text.
    /// </summary>
    public delegate void KeyboardDelegateNumCustomBtn(object sender, KeyboardEventArgsNumCustomBtn e);
    #endregion

}
