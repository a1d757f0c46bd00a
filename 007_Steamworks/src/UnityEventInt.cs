// The game's own UnityEventInt (Assembly-CSharp.dll), missing from the dump; only plain code holds it, so a plain class.
using UnityEngine.Events;

public class UnityEventInt : UnityEvent<int>
{
}
