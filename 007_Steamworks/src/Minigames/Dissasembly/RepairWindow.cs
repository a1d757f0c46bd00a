// The game's own Minigames.Dissasembly.RepairWindow and ItemData (Assembly-CSharp.dll), missing from the dump: plain classes, only named by ReplecableElement's fields.
using UnityEngine;

namespace Minigames.Dissasembly
{
    public class RepairWindow : MonoBehaviour
    {
    }

    public class ItemData : ScriptableObject
    {
    }
}
