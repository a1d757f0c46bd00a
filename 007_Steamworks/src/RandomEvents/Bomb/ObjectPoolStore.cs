// The game's own ObjectPoolStore, missing from the dump: a plain class with only the members the bomb counter uses; the scene's store sets Instance as it wakes.
using UnityEngine;

namespace RandomEvents.Bomb
{
    public class ObjectPoolStore : MonoBehaviour
    {
        public static ObjectPoolStore Instance;

        public Bomb BombParent;

        private void Awake()
        {
            Instance = this;
        }
    }
}
