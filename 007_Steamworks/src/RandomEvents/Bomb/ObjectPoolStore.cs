// The game's own ObjectPoolStore, missing from the dump: a plain class with only the members the bomb counter uses.
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class ObjectPoolStore : MonoBehaviour
    {
        public static ObjectPoolStore Instance;

        public Bomb BombParent;
    }
}
