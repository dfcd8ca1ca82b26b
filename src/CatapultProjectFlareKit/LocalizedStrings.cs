/*
 * Static wrappers over the inherited StringManager lookups, each passing typeof(LocalizedStrings)
 * so callers supply only the id and s.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CatapultProjectFlareKit
{
    internal abstract class LocalizedStrings : StringManager
    {
        public static string Get(int id, string s)
        {
            return Get(typeof(LocalizedStrings), id, s);
        }


        /// <summary>
        /// Same lookup as Get(id, s), but the given language list is passed through first.
        /// </summary>
        public static string Get(StringList langs, int id, string s)
        {
            return Get(langs, typeof(LocalizedStrings), id, s);
        }


        public static string GetSL(int id, string s)
        {
            return GetSL(typeof(LocalizedStrings), id, s);
        }
    }
}
