/*
 * Each test derives from StringManager so it can call the protected static Get and GetSL. It
 * passes its own type, so ResourceManager reads the resources named after StringManagerTests. The
 * tests expect id 1 in both the German and the source-language tables, id 2 only in the
 * source-language table, and id 3 in neither.
 */
using System.Globalization;
using TELTATRO.CoreKit;
using Xunit;

namespace TELTATRO.CatapultProjectFlareKit.Tests
{
    public class StringManagerTests : StringManager
    {
        [Fact]
        public void LooksUpTheTableNamedAfterTheType()
        {
            CultureInfo before = CultureInfo.CurrentUICulture;
            // The finally block puts the thread's UI culture back even when an assertion throws,
            // so later code on the thread keeps its language.
            try
            {
                CultureInfo.CurrentUICulture = new CultureInfo("de-DE");
                Assert.Equal("Öffnen", Get(typeof(StringManagerTests), 1, "s"));
                // Id 2 has no German entry, so ResourceManager falls back to the neutral table and
                // returns "Close" rather than "s".
                Assert.Equal("Close", Get(typeof(StringManagerTests), 2, "s"));
            }
            finally
            {
                CultureInfo.CurrentUICulture = before;
            }
            // "fr" yields no entry, so the loop moves on to "de".
            Assert.Equal("Öffnen", Get(new StringList { "fr", "de" }, typeof(StringManagerTests), 1, "s"));
            Assert.Equal("Close", Get(new StringList { "de" }, typeof(StringManagerTests), 2, "s"));
            // GetSL ignores any language and reads only the source-language table.
            Assert.Equal("Open", GetSL(typeof(StringManagerTests), 1, "s"));
            // Id 3 is absent from every table, so each overload returns the passed text "s".
            Assert.Equal("s", Get(typeof(StringManagerTests), 3, "s"));
            Assert.Equal("s", Get(new StringList { "de" }, typeof(StringManagerTests), 3, "s"));
            Assert.Equal("s", GetSL(typeof(StringManagerTests), 3, "s"));
        }
    }
}
