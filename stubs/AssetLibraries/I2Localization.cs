// Stand-in for I2 Localization (I2.Loc): the term table of the loaded language and the script
// accessors of the terms the game reads. A term the table lacks has no translation (null), as in I2.
using System.Collections.Generic;

namespace I2.Loc
{
    public static class LocalizationManager
    {
        /// <summary>Translations of the current language by term ("Category/Name"), as the language source holds them.</summary>
        public static readonly Dictionary<string, string> Terms = new Dictionary<string, string>();

        public static string GetTranslation(string Term) => Terms.TryGetValue(Term, out string translation) ? translation : null;
    }

    public static class ScriptLocalization
    {
        public static class Interactions
        {
            public static string OPEN_CELLS => LocalizationManager.GetTranslation("Interactions/OPEN_CELLS");
            public static string CLOSE_CELLS => LocalizationManager.GetTranslation("Interactions/CLOSE_CELLS");
        }
    }
}
