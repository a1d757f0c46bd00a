// The game's own TranslatedText (Assembly-CSharp.dll), missing from the dump; only the plain DemoText derives from it,
// so a plain class with the one member it calls.
using UnityEngine;

public class TranslatedText : MonoBehaviour
{
    protected virtual void Awake()
    {
    }
}
