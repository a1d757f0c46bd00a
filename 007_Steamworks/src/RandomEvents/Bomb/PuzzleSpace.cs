/*
 * A board cell that holds one Puzzle, keeps the puzzle's CurrentSpace link pointing back to it,
 * and moves the puzzle onto the cell's position.
 */
using System.Collections.Generic;
using UnityEngine;

namespace RandomEvents.Bomb
{
        public class PuzzleSpace : MonoBehaviour
        {
                public Vector2Int _coordinates;
                public List<PuzzleSpace> Neighbours;
                public Puzzle CurrentPuzzle { get; private set; }
                public Vector2Int Coordinates => _coordinates;
                public void SetPuzzle(Puzzle puzzle)
                {
                        // Clear the previous space's link first, so a moved puzzle is not listed
                        // by two spaces.
                        if (puzzle.CurrentSpace != null) puzzle.CurrentSpace.CurrentPuzzle = null;
                        CurrentPuzzle = puzzle;
                        puzzle.CurrentSpace = this;
                        puzzle.transform.position = transform.position;
                }
        }
}
