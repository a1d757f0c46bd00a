// The game's own PlayFabID (Assembly-CSharp.dll), missing from the dump: plain, with only the members PlayfabIDBoxControler reads.
using UnityEngine;

public class PlayFabID : MonoBehaviour
{
    public static PlayFabID Instance;

    public string playerID;
}
