/*
 * Calls the private tOrient.primDuzenle through reflection and checks that amount text is read as
 * a decimal by the culture's rules and that unreadable text gives zero.
 */
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        static decimal primDuzenle(string deger)
        {
            // The method is found by name, so renaming it leaves metot null and the call throws
            // NullReferenceException.
            MethodInfo metot = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic);
            return (decimal)metot.Invoke(new tOrient(), new object[] { deger });
        }

        // With the stand-in string table the culture is the invariant one: "," groups thousands,
        // "." is the decimal point and the currency symbol is U+00A4.
        [Theory]
        [InlineData("1,234.56", "1234.56")]
        [InlineData("-12.5", "-12.5")]
        [InlineData("12.5-", "-12.5")]
        [InlineData("  42  ", "42")]
        [InlineData("\u00A49.99", "9.99")]
        public void KulturunKurallarinaGoreTutarOkur(string deger, string beklenen)
        {
            // The expected value is parsed with the invariant culture, so "1234.56" means the same
            // on any machine.
            Assert.Equal(decimal.Parse(beklenen, System.Globalization.CultureInfo.InvariantCulture), primDuzenle(deger));
        }

        /// <summary>
        /// Exponents, parenthesised negatives, null, empty and letters all give 0, so a failed read
        /// shows up as zero rather than an exception.
        /// </summary>
        [Theory]
        [InlineData("1E3")]
        [InlineData("(5)")]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("abc")]
        public void OkunamayanMetinSifirVerir(string deger)
        {
            Assert.Equal(0m, primDuzenle(deger));
        }
    }
}
