/*
 * Defines a separate DK/US language choice for each keypad kind, one enum per keypad, each in its
 * own region and namespace block. They share the same two members but are distinct types, so
 * turning one into another needs an explicit cast.
 */
using System.ComponentModel;

#region Numbers Keyboard
namespace TouchKeyBoard
{
    /// <summary>
    /// DK is listed first, so it has value 0 and is the default of any unset field of this type.
    /// The same holds for every enum below.
    /// </summary>
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageNumbers
    {
        DK,
        US
    }
}
#endregion

#region Numbers Keyboard Advanced
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageNumbersAdv
    {
        DK,
        US
    }
}
#endregion

#region Phone Keyboard
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageKeyBoard
    {
        DK,
        US
    }
}
#endregion

#region Num Pad Keyboard
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageKeyBoardBig
    {
        DK,
        US
    }
}
#endregion

#region Num Pad Keyboard More
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageKeyBoardBigMore
    {
        DK,
        US
    }
}
#endregion

#region Tal keyboard
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageKeyBoardTal
    {
        DK,
        US
    }
}
#endregion

#region Cash Register Keyboard
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageCashRegister
    {
        DK,
        US
    }
}
#endregion

#region TestMultiBtnsCustom keyboard
namespace TouchKeyBoard
{
    [Category("Keyboard Language"), Description("Language of keyboard to use")]
    public enum LanguageNumCustomBtn
    {
        DK,
        /// <summary>
        /// US has value 1 here and in each enum above, so casting between these enums keeps the
        /// chosen language.
        /// </summary>
        US
    }
}
#endregion
