/*
 * These xUnit tests pin three things: the spelling of the kit's file extensions, the three enum
 * values of the Catapult configuration, and the fallback of LocalizedStrings to the given source
 * text for id 1.
 */
using TELTATRO.CoreKit;
using Xunit;

namespace TELTATRO.CatapultProjectFlareKit.Tests
{
    public class FlareKitTests
    {
        [Fact]
        public void FileExtensionsAreSpelledAsTheKitSpellsThem()
        {
            Assert.Equal("flprj", CatapultFileExtensions.Project);
            Assert.Equal("flprjzip", CatapultFileExtensions.ProjectPackage);
            Assert.Equal("fltbx", CatapultFileExtensions.Tbx);
        }

        [Fact]
        public void ProductConfigurationNamesCatapultProject()
        {
            // The variable is typed as the abstract base, so the assertions read the values
            // through the overrides of its abstract members.
            ProductConfiguration configuration = new CatapultProductConfiguration();
            Assert.Equal(Brand.CatapultProject, configuration.Name);
            Assert.Equal(BrandVersion.v22R1, configuration.Version);
            Assert.Equal(ReleaseStatus.Released, configuration.ProductReleaseStatus);
        }

        [Fact]
        public void LocalizedStringsGiveTheSourceTextWhereTheTableIsEmpty()
        {
            // All three lookups are expected to return the passed text "Open": the current UI
            // language, the source-language table and a list holding only "de".
            Assert.Equal("Open", LocalizedStrings.Get(1, "Open"));
            Assert.Equal("Open", LocalizedStrings.GetSL(1, "Open"));
            Assert.Equal("Open", LocalizedStrings.Get(new StringList { "de" }, 1, "Open"));
        }
    }
}
