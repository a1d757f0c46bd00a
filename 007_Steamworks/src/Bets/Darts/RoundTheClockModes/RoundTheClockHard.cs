/*
 * Reuses the easy round-the-clock darts game unchanged, overriding only the reported mode and the
 * two throw-chance properties, which return fixed constants instead of the inherited values.
 */
using UnityEngine;
using UnityEngine.UI;

namespace Bets.Darts.RoundTheClockModes
{
    public class RoundTheClockHard : RoundTheClockEasy
    {
        public override EDartGameMode Mode
        {
            get
            {
                return EDartGameMode.Hard;
            }
        }

        public override int _perfectThrowChance
        {
            get
            {
                return 800;
            }
        }

        public override int _goodThrowChance
        {
            get
            {
                return 50;
            }
        }
    }
}
