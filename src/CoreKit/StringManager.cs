using System;
using System.Globalization;
using System.Resources;

namespace TELTATRO.CoreKit
{
    /// <summary>
    /// This class looks up localized strings by id in the string table named after a type
    /// </summary>
    public abstract class StringManager
    {
        /// <summary>
        /// This gets the string in the current UI language, else the source-language text s
        /// </summary>
        protected static string Get(Type type, int id, string s)
        {
            // With no culture named, the lookup uses the current UI culture and its parents. Ids
            // are keyed as invariant digits, so id 1 is "1". A missing key gives s.
            return new ResourceManager(type).GetString(id.ToString(CultureInfo.InvariantCulture)) ?? s;
        }

        /// <summary>
        /// This gets the string of the first language in langs whose table holds the id, else the source-language string, else s
        /// </summary>
        protected static string Get(StringList langs, Type type, int id, string s)
        {
            ResourceManager resources = new ResourceManager(type);
            foreach (string lang in langs)
            {
                // An unknown culture name throws here rather than being skipped.
                string found = Find(resources, CultureInfo.GetCultureInfo(lang), id);
                if (found != null)
                {
                    return found;
                }
            }
            // The invariant table is the source-language one, tried only after every listed
            // language.
            return Find(resources, CultureInfo.InvariantCulture, id) ?? s;
        }

        /// <summary>
        /// This gets the string of the source-language table, else s
        /// </summary>
        protected static string GetSL(Type type, int id, string s)
        {
            return Find(new ResourceManager(type), CultureInfo.InvariantCulture, id) ?? s;
        }

        private static string Find(ResourceManager resources, CultureInfo culture, int id)
        {
            // Parents are not tried, so "fr-FR" never falls back to "fr" and each language answers
            // only from its own table.
            ResourceSet table = resources.GetResourceSet(culture, true, false);
            return table == null ? null : table.GetString(id.ToString(CultureInfo.InvariantCulture));
        }
    }
}
