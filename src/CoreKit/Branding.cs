namespace TELTATRO.CoreKit
{
    /// <summary>
    /// This static class gives the names that the running product's brand uses
    /// </summary>
    public static class Branding
    {
        /// <summary>
        /// This gets the file extension that the product's brand uses for the extension named
        /// </summary>
        public static string GetExtension(string extension)
        {
            // The name comes back unchanged, so every brand uses the extension as given.
            return extension;
        }
    }
}
