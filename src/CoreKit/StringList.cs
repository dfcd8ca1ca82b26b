using System.Collections.Generic;

namespace TELTATRO.CoreKit
{
    /// <summary>
    /// A list of language names, such as "de" or "fr-FR"
    /// </summary>
    public class StringList : List<string>
    {
    }
}
