/*
 * Checks the password hashing helpers on their own: getHash against a stored value and its case
 * sensitivity, and verifHash accepting only the exact password.
 */
using Xunit;

namespace evreVik.Tests
{
    public class FunctionsTests
    {
        [Fact]
        public void GetHashIsTheHexHmacSha256OfThePasswordKeyedWithItself()
        {
            // The first administrator's MDPPERS in App_Data/ERPElvario.sql.
            Assert.Equal("f429ec54f354b72bed77a5c0afedecb91f347f479a09f74f4107592764b56d1c", Functions.getHash("admin"));
            Assert.NotEqual(Functions.getHash("admin"), Functions.getHash("Admin"));
        }

        [Fact]
        public void VerifHashAcceptsOnlyThePasswordOfTheHash()
        {
            string hash = Functions.getHash("secret");
            Assert.True(Functions.verifHash("secret", hash));
            Assert.False(Functions.verifHash("secret ", hash));
            // The comparison is case-sensitive, so the same hash in upper case fails.
            Assert.False(Functions.verifHash("secret", hash.ToUpperInvariant()));
        }
    }
}
