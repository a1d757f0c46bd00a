// The game's own TranslationVoid (Assembly-CSharp.dll), missing from the dump; only plain code calls it, so a plain class with the member it calls.
namespace MyTwitch
{
    public static class TranslationVoid
    {
        // A key stands for its own text.
        public static string GetValue(string key)
        {
            return key;
        }
    }
}
