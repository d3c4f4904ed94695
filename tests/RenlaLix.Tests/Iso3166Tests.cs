/*
 * Checks Iso3166's two tables between alpha-3 and alpha-2 codes with sample lookups each way, and
 * checks that Iso2toIso3 leads each alpha-3 code back to itself.
 */
using System.Collections.Generic;
using System.Linq;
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

        [Fact]
        public void Iso2toIso3KenntJedesLandVonIso3toIso2()
        {
            Assert.Equal("DEU", Iso3166.Iso2toIso3["DE"]);
            Assert.Equal("TLS", Iso3166.Iso2toIso3["TL"]);
            Assert.Equal("SCG", Iso3166.Iso2toIso3["CS"]);
            // CSK is skipped because its alpha-2 code CS leads back to SCG, as asserted above.
            foreach (KeyValuePair<string, string> paar in Iso3166.Iso3toIso2.Where(p => p.Key != "CSK"))
            {
                Assert.Equal(paar.Key, Iso3166.Iso2toIso3[paar.Value]);
            }
        }
    }
}
