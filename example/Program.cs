/*
 * Builds the Catapult product configuration and prints its name, version and release status. It
 * then uses reflection to print each public static property of CatapultFileExtensions as "name:
 * value".
 */
using System;
using System.Reflection;
using TELTATRO.CatapultProjectFlareKit;

namespace Example
{
    /// <summary>
    /// Prints the Catapult Project configuration and its file extensions
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The example's start
        /// </summary>
        public static void Main()
        {
            CatapultProductConfiguration configuration = new CatapultProductConfiguration();
            Console.WriteLine(configuration.Name);
            Console.WriteLine(configuration.Version);
            Console.WriteLine(configuration.ProductReleaseStatus);
            foreach (PropertyInfo property in typeof(CatapultFileExtensions).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Static properties need no instance, so GetValue takes null as the target.
                Console.WriteLine(property.Name + ": " + property.GetValue(null));
            }
        }
    }
}
