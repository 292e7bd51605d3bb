/*
 * One test per job of the library: key press reaching the handler, keypad language, key images.
 */
using System;
using System.ComponentModel;
using CategoryAttribute = System.ComponentModel.CategoryAttribute;
using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;
using System.Drawing;
using System.Globalization;
using NUnit.Framework;
using TouchKeyBoard.Properties;

namespace TouchKeyBoard.Tests
{
    /// <summary>
    /// NUnit treats this class as a fixture because it has test methods; the tests share no fields,
    /// and the one static setting they change is restored.
    /// </summary>
    public class KeyboardTests
    {
        [TestCase("7")]
        [TestCase(null)]
        public void EachKeypadHandlerReceivesThePressedKey(string key)
        {
            // All nine handlers append to this one list, so its count shows that every delegate
            // ran and its contents show what each one received.
            var received = new System.Collections.Generic.List<string>();
            ((KeyboardDelegateNumbers)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsNumbers(key));
            ((KeyboardDelegateNumbersAdv)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsNumbersAdv(key));
            ((KeyboardDelegateAlpha)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsAlpha(key));
            ((KeyboardDelegate)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgs(key));
            ((KeyboardDelegateBig)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsBig(key));
            ((KeyboardDelegateBigMore)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsBigMore(key));
            ((KeyboardDelegateTal)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsTal(key));
            ((KeyboardDelegateCashRegister)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsCashRegister(key));
            ((KeyboardDelegateNumCustomBtn)((s, e) => received.Add(e.KeyboardKeyPressed)))(this, new KeyboardEventArgsNumCustomBtn(key));
            // With the null case, every entry must be null too: the event data passes the key
            // through unchanged.
            Assert.That(received, Has.Count.EqualTo(9).And.All.EqualTo(key));
        }

        [Test]
        public void EachKeypadLanguageDefaultsToDanishAndShowsInThePropertyGrid()
        {
            foreach (Type language in new[] { typeof(LanguageNumbers), typeof(LanguageNumbersAdv), typeof(LanguageKeyBoard),
                typeof(LanguageKeyBoardBig), typeof(LanguageKeyBoardBigMore), typeof(LanguageKeyBoardTal),
                typeof(LanguageCashRegister), typeof(LanguageNumCustomBtn) })
            {
                // Creating an enum instance gives its zero value, so "DK" means DK is the member
                // at zero, which is the default a new keypad gets.
                Assert.That(Activator.CreateInstance(language).ToString(), Is.EqualTo("DK"), language.Name);
                // GetNames orders members by value, so this also requires exactly two members,
                // with US after DK.
                Assert.That(Enum.GetNames(language), Is.EqualTo(new[] { "DK", "US" }), language.Name);
                // TypeDescriptor reads the attributes on the enum type itself, which is where the
                // property grid gets its category and tooltip.
                AttributeCollection attributes = TypeDescriptor.GetAttributes(language);
                Assert.That(((CategoryAttribute)attributes[typeof(CategoryAttribute)]).Category, Is.EqualTo("Keyboard Language"));
                Assert.That(((DescriptionAttribute)attributes[typeof(DescriptionAttribute)]).Description, Is.EqualTo("Language of keyboard to use"));
            }
        }

        [TestCase(null)]
        [TestCase("da-DK")]
        public void EachKeyImageLoadsFromTheEmbeddedResources(string culture)
        {
            // A null culture makes the resource lookup use the current UI culture, while "da-DK"
            // makes it look for Danish resources first and then fall back to the neutral ones.
            Resources.Culture = culture == null ? null : new CultureInfo(culture);
            try
            {
                Assert.That(Resources.Archive.Size, Is.EqualTo(new Size(16, 16)));
                Assert.That(Resources.Archive1.Size, Is.EqualTo(new Size(16, 16)));
                Assert.That(Resources.Key1.Size, Is.EqualTo(new Size(70, 70)));
                Assert.That(Resources.Key110.Size, Is.EqualTo(new Size(110, 110)));
                Assert.That(Resources.Key140x140.Size, Is.EqualTo(new Size(140, 140)));
                Assert.That(Resources.Key55.Size, Is.EqualTo(new Size(55, 55)));
                Assert.That(Resources.Key70x140.Size, Is.EqualTo(new Size(70, 140)));
                Assert.That(Resources.Key70x70px.Size, Is.EqualTo(new Size(70, 70)));
            }
            finally
            {
                // Culture is static, so it is reset even after a failed assert; otherwise the
                // culture set here would leak into later tests.
                Resources.Culture = null;
            }
        }
    }
}
