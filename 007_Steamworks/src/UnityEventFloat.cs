// The game's own UnityEventFloat (Assembly-CSharp.dll), missing from the dump; only plain code holds it, so a plain class.
using UnityEngine.Events;

public class UnityEventFloat : UnityEvent<float>
{
}
