/*
 * Checks two helpers: PublicVar.ToMiladi turns a zero-padded Persian date into its Gregorian date
 * and returns unparsed text unchanged, and Need.only_number makes a text box suppress non-digit
 * keys.
 */
using System.Windows.Forms;
using Arz.Classes;
using Xunit;

namespace Arz.Tests
{
    public class ClassesTests
    {
        [Fact]
        public void ToMiladi_converts_a_persian_date_and_leaves_unreadable_text_alone()
        {
            var pv = new PublicVar();
            Assert.Equal("2021/03/21", pv.ToMiladi("1400/01/01"));
            // The unpadded date comes back exactly as given.
            Assert.Equal("1400/1/1", pv.ToMiladi("1400/1/1"));
        }

        /// <summary>
        /// Exposes the protected OnKeyDown, so a test can feed a key and read whether the attached
        /// handler suppressed it.
        /// </summary>
        class KeyBox : TextBox
        {
            public bool Press(Keys key)
            {
                var e = new KeyEventArgs(key);
                OnKeyDown(e);
                return e.SuppressKeyPress;
            }
        }

        [Fact]
        public void Only_number_passes_digits_and_suppresses_letters()
        {
            var box = new KeyBox();
            new Need().only_number(box);
            Assert.False(box.Press(Keys.D7));
            Assert.False(box.Press(Keys.NumPad3));
            Assert.True(box.Press(Keys.A));
        }
    }
}
