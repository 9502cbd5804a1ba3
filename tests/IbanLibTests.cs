/*
 * Checks IbanLib on a Greek IBAN: it validates, and changing or dropping one digit fails;
 * TryExtractGreek splits it into parts but refuses a German IBAN with an error naming DE.
 */
using IbanLib;
using Xunit;

namespace selvoMex.Tests
{
    public class IbanLibTests
    {
        [Fact]
        public void GreekIbanPassesAndChangedDigitFails()
        {
            const string iban = "GR16 0110 1250 0000 0001 2300 695";
            Assert.True(IbanTools.IsValid(iban));
            Assert.False(IbanTools.IsValid(iban.Replace("695", "696")));
        }

        [Fact]
        public void GreekIbanOfWrongLengthFailsBeforeChecksum()
        {
            Assert.False(IbanTools.IsValid("GR16 0110 1250 0000 0001 2300 69"));
            Assert.True(IbanTools.TryExtractGreek("GR1601101250000000012300695", out var parts, out var error));
            // The bank code is the three digits after GR16: 0110125… gives 011.
            Assert.Equal("011", parts.BankCode);
            Assert.False(IbanTools.TryExtractGreek("DE89370400440532013000", out _, out error));
            Assert.Contains("DE", error);
        }
    }
}
