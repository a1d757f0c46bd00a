/*
 * Exposes an NPC_References value, assigned in the Unity inspector, through a static ThiefManager
 * field and a read-only property.
 */
using UnityEngine;
using UnityEngine.AI;
using Dreamteck;
using Dreamteck.Splines;
using TwitchLib.Unity;
using UnityEngine.UI;
using TMPro;

namespace Thief
{
    public class ThiefManager : MonoBehaviour
    {
        public static ThiefManager Instance;

        [SerializeField]
        private NPC_References _thief;

        /// <summary>
        /// Getter only, so callers can read the reference but cannot replace it.
        /// </summary>
        public NPC_References Thief
        {
            get { return _thief; }
        }
    }
}
