// The game's own ComputerManager (Assembly-CSharp.dll), missing from the dump; only plain code uses it, so a plain class with the members it reads and sets.
using UnityEngine;

public class ComputerManager : MonoBehaviour
{
    public enum ShoppingState
    {
        NOTSENT,
    }

    public ShoppingState CurrentShoppingState;

    public bool ReadyForNextStep;
}
