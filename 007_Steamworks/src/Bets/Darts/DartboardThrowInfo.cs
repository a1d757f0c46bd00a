/*
 * Holds the outcome of one dart throw and turns its ring type and section number into points.
 */
using System;
using UnityEngine;

namespace Bets.Darts
{
    public class DartboardThrowInfo : Il2CppSystem.Object
    {
        public DartboardThrowInfo()
        {
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer by passing that pointer to the base
        /// constructor.
        /// </summary>
        public DartboardThrowInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        public DartSectionTypes Type;
        public DartSectionTypesDetail TypeDetail;

        public int Number;

        public int Score;

        public Vector3 Point;

        public bool HitDart;

        public void SetScore()
        {
            // Any Type outside these four cases leaves Score unchanged; for example, Triple with
            // Number 20 gives 60, and Double with Number 11 gives 25.
            switch (Type)
            {
                // Only the Bullseye is 50
                case DartSectionTypes.Single:
                    Score = Number == 11 ? 50 : Number;
                    break;
                // Default value or a miss = 0
                case DartSectionTypes.Miss:
                    Score = 0;
                    break;
                // Double is 2x
                case DartSectionTypes.Double:
                    Score = Number == 11 ? 25 : Number * 2;
                    break;
                // Triple is 3x
                case DartSectionTypes.Triple:
                    Score = Number * 3;
                    break;
            }
        }
    }
}
