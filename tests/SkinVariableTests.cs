/*
 * xUnit tests checking that SkinVariable's URLs are rebuilt from the current skin name and version
 * on every read, and that its style colours have the expected ARGB values.
 */
using System.Drawing;
using System.Linq;
using Xunit;

namespace JalmeRix.TorvoNia.Tests
{
    public class SkinVariableTests
    {
        /// <summary>
        /// Builds a new array on each call, so every call reads the static properties again.
        /// </summary>
        private static string[] Urls()
        {
            return new[]
            {
                SkinVariable.SoftHomeNoticeUrl, SkinVariable.SoftHomeADUrl, SkinVariable.SoftHomeRightUrl,
                SkinVariable.SoftServiceHelpUrl, SkinVariable.SoftServiceIdeaUrl, SkinVariable.SoftServiceOnlineUrl,
                SkinVariable.SoftSmsUrl, SkinVariable.SoftNoticeUrl
            };
        }

        [Fact]
        public void UrlsCarryTheCurrentSkinOnEachRead()
        {
            // A count of 8 after Distinct means no two of the eight URLs are equal.
            Assert.Equal(8, Urls().Distinct().Count());
            Assert.All(Urls(), url => Assert.EndsWith("acc=lorratro_Free_MemberCount_5.09.02.0_NewUI", url));

            // The defaults are saved because these properties are shared static state that other
            // tests read.
            string name = SkinVariable.SoftSkinEnName;
            string version = SkinVariable.SoftSkinVersion;
            try
            {
                SkinVariable.SoftSkinEnName = "acme";
                SkinVariable.SoftSkinVersion = "6.0";
                // With name "acme" and version "6.0", every URL ends with "acc=acme_6.0_NewUI".
                Assert.All(Urls(), url => Assert.EndsWith("acc=acme_6.0_NewUI", url));
            }
            finally
            {
                // The finally block restores the defaults even when an assertion fails.
                SkinVariable.SoftSkinEnName = name;
                SkinVariable.SoftSkinVersion = version;
            }
        }

        [Fact]
        public void StyleColoursAreTheOpaqueColoursOfTheirArgbValues()
        {
            // Each expected tuple is (A, R, G, B); an alpha of 255 means fully opaque.
            Assert.Equal((255, 0, 190, 238), Parts(SkinVariable.SoftBaseColor));
            Assert.Equal((255, 189, 231, 105), Parts(SkinVariable.SoftAdBackColor));
            Assert.Equal((255, 0, 0, 0), Parts(SkinVariable.FontColor));
            Assert.Equal((255, 26, 205, 255), Parts(SkinVariable.LineColor));
            Assert.Equal((255, 255, 255, 255), Parts(SkinVariable.SoftFormBackColor));
        }

        /// <summary>
        /// Packs the channels in alpha, red, green, blue order to match the expected tuples.
        /// </summary>
        private static (int, int, int, int) Parts(Color color)
        {
            return (color.A, color.R, color.G, color.B);
        }
    }
}
