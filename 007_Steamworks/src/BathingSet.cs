// The game's own BathingSet (Assembly-CSharp.dll), missing from the dump; only plain code holds it (as a prefab), and no member of it is used.
using UnityEngine;

public class BathingSet : MonoBehaviour
{
}
