// The game's own InteractionDescriptionsUtilities (Assembly-CSharp.dll), missing from the dump; only the plain
// HolderObjectUse calls it, so a plain class with the two lookups it makes, each the other's inverse. No table of
// descriptions is built, so an interaction's description is its ID.
public class InteractionDescriptionsUtilities
{
    public static InteractionDescriptionsUtilities instance = new InteractionDescriptionsUtilities();

    public string GetDescriptionIDFromInteraction(string interactionDescription)
    {
        return interactionDescription;
    }

    public string GetDescription(string nameID)
    {
        return nameID;
    }
}
