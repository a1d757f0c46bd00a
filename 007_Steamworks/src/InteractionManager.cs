// The game's own InteractionManager (Assembly-CSharp.dll), missing from the dump; only the plain HolderObjectUse
// reads it, so a plain class with the members it uses.
using System;

public class InteractionManager
{
    public static InteractionManager instance;

    public event Action OnPostSetDescriptions;
}
