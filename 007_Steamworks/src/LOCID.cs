// The game's own LOCID (Assembly-CSharp.dll), missing from the dump: the localization ids PanelLoadData casts a story progress to; no id is named by its callers.
public enum LOCID
{
}

public static class LOCIDExtensions
{
    // The text of an id is the program's translation of its name; what the flag selects is not
    // known from the callers, which pass false.
    public static string Translate(this LOCID id, bool flag)
    {
        return TranslationManager.GetTranslation(id.ToString());
    }
}
