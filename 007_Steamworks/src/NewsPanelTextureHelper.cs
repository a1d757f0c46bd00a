// The game's own NewsPanelTextureHelper (Assembly-CSharp.dll), missing from the dump; only plain code holds it, and no member of it is used.
using UnityEngine;

public class NewsPanelTextureHelper : MonoBehaviour
{
}
