// The game's own InteractionDescriptionsUtilities (Assembly-CSharp.dll), missing from the dump; only the plain
// HolderObjectUse calls it, so a plain class with the two lookups it makes, each the other's inverse: an
// interaction's description is the translation of its ID.
using System.Collections.Generic;

public class InteractionDescriptionsUtilities
{
    public static InteractionDescriptionsUtilities instance = new InteractionDescriptionsUtilities();

    public string GetDescriptionIDFromInteraction(string interactionDescription)
    {
        foreach (KeyValuePair<string, string> pair in TranslationManager.LanguageDictionary)
        {
            if (pair.Value == interactionDescription)
            {
                return pair.Key;
            }
        }
        return interactionDescription;
    }

    public string GetDescription(string nameID)
    {
        return TranslationManager.GetTranslation(nameID);
    }
}
