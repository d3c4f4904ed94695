using RenlaLix.Classes;
using Xunit;

namespace RenlaLix.Tests
{
    public class Iso3166Tests
    {
        [Fact]
        public void Iso3toIso2WandeltAlpha3InAlpha2()
        {
            Assert.Equal("DE", Iso3166.Iso3toIso2["DEU"]);
            Assert.Equal("AF", Iso3166.Iso3toIso2["AFG"]);
            Assert.Equal("TL", Iso3166.Iso3toIso2["TLS"]);
            Assert.Equal("CS", Iso3166.Iso3toIso2["CSK"]);
        }
    }
}
