// The game's own SetupColliders (Assembly-CSharp.dll), missing from the dump; only plain code reads it, so a plain class with the member it reads.
using UnityEngine;

public class SetupColliders
{
    public static Collider footCol;
}
