/*
 * xUnit tests for WNSRessources: each test builds an instance from a language code, then reads
 * values by index from its text table, its language list, its special parameters and their check
 * strings. Unused or out-of-range indexes are expected to give an empty string, except for check
 * strings, which give the text "null" or "error".
 */
using Xunit;

namespace WNSResources.Tests
{
    public class WNSRessourcesTests
    {
        // Chaque langue : son identifiant (0), son abréviation (60), le libellé d'erreur (32) au même numéro.
        [Theory]
        [InlineData("FR", "ERREUR :")]
        [InlineData("EN", "ERROR :")]
        [InlineData("ES", "ERROR :")]
        [InlineData("PT", " ERROR:")]
        public void GetRessource_DonneLeTexteDeLaLangue(string langue, string erreur)
        {
            WNSRessources res = new WNSRessources(langue);
            // The code passed to the constructor must come back unchanged, case included.
            Assert.Equal(langue, res.GetRessource(0));
            Assert.Equal(langue, res.GetRessource(60));
            Assert.Equal("", res.GetRessource(30));
            // The PT label differs in spacing, and Assert.Equal compares exactly with no trimming.
            Assert.Equal(erreur, res.GetRessource(32));
        }

        [Fact]
        public void GetRessource_HorsTableDonneVide()
        {
            WNSRessources res = new WNSRessources("FR");
            // Both sides of the table are checked, so valid indexes end before 161.
            Assert.Equal("", res.GetRessource(-1));
            Assert.Equal("", res.GetRessource(161));
        }

        [Fact]
        public void ListeLangDispo_NommeLesQuatreLangues()
        {
            // The order of the four comma-separated names is asserted.
            Assert.Equal(new[] { "English", "Français", "Espagnol", "Portugues" }, new WNSRessources("EN").liste_lang_dispo.Split(','));
        }

        [Fact]
        public void GetSpecialParam_DonneLesValeursDuProduit()
        {
            WNSRessources res = new WNSRessources("FR");
            Assert.Equal("WinSesame10", res.GetSpecialParam(0));
            Assert.Equal("WinSesame", res.GetSpecialParam(3));
            Assert.Equal("winsesame_maj_auto", res.GetSpecialParam(10));
            // Numéro inutilisé ou inconnu
            Assert.Equal("", res.GetSpecialParam(11));
            Assert.Equal("", res.GetSpecialParam(999));
        }

        [Fact]
        public void GetChecksumSpecialParam_DonneLaChaineDeControle()
        {
            WNSRessources res = new WNSRessources("FR");
            Assert.Equal("zsssevskszzk", res.GetChecksumSpecialParam(0));
            // This expects the literal "null", unlike GetSpecialParam(11), which gives an empty
            // string.
            Assert.Equal("null", res.GetChecksumSpecialParam(11));
            Assert.Equal("null", res.GetChecksumSpecialParam(28));
            Assert.Equal("error", res.GetChecksumSpecialParam(29));
        }
    }
}
