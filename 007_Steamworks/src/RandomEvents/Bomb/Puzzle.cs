/*
 * A bomb-board puzzle piece that shows a hover outline and, when interacted with, asks its parent
 * PuzzlesController whether it is correct. A correct piece is marked Solved and seated in
 * CurrentSpace, and a wrong one is offered another space from the controller. OnMoveEndHandler
 * seats the piece in CurrentSpace and then raises OnMoveEnd. Init fills _outline and _collider,
 * which the hover and collider methods use.
 */
using QuickOutline;
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace RandomEvents.Bomb
{
    public partial class Puzzle : MonoBehaviour
    {
        public Vector2Int _targetCoordinates;
        public float _moveTime = 1;
        public Outline _outline;
        public Collider _collider;
        public Color _hoverOverridedColor;

        public PuzzleSpace CurrentSpace { get; internal set; }

        public Vector2 TargetCoordinates => _targetCoordinates;
        public virtual string DescriptionID => "";
        public bool Solved { get; private set; }

        public Action<Puzzle> OnSelect;
        public Action<Puzzle> OnMoveEnd;

        public void OnMoveEndHandler()
        {
            CurrentSpace.SetPuzzle(this);

            if (OnMoveEnd != null) OnMoveEnd(this);
        }

        public virtual void Interact()
        {
            // The collider is disabled in both branches, so the piece cannot be clicked again
            // after being judged.
            bool wasCorrect = GetComponentInParent<PuzzlesController>().CheckPuzzle(this);

            EnableCollider(false);

            if (wasCorrect)
            {
                Solved = true;
                CurrentSpace.SetPuzzle(this);
                EnableCollider(false);
            }
            else
            {
                // A wrong piece moves only if the returned space is empty; otherwise it stays
                // where it is.
                PuzzleSpace space = GetComponentInParent<PuzzlesController>().GetAvailablePuzzleSpace(true, true);

                if (space.CurrentPuzzle == null) space.SetPuzzle(this);
            }
        }

        public virtual void EnableHover()
        {
            // Solved pieces ignore hover, so their outline stays as it was last set.
            if (Solved) return;
            // An unset override (default Color) falls back to the controller's _selectedColor.
            _outline.OutlineColor = _hoverOverridedColor == default ? GetComponentInParent<PuzzlesController>()._selectedColor : _hoverOverridedColor;

            _outline.enabled = true;
        }

        public virtual void DisableHover()
        {
            if (Solved) return;
            // With an override set, leaving hover only clears the override, so the outline stays
            // visible.
            if (_hoverOverridedColor == default) _outline.enabled = false;
            else OverrideHoverColor(default);
        }

        public void EnableCollider(bool enable)
        {
            _collider.enabled = enable;
        }

        public void OverrideHoverColor(Color color)
        {
            _hoverOverridedColor = color;
        }

        public void Init()
        {
            SetReferences();
        }

        void SetReferences()
        {
            // Find returns null if there is no child named "PuzzleObject", and the next line then
            // throws.
            var puzzleObject = transform.Find("PuzzleObject");
            _outline = puzzleObject.gameObject.AddComponent<Outline>();
            _collider = puzzleObject.GetComponent<Collider>();
        }

        public Puzzle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds this type to its IL2CPP class and initializes that class before any instance is
        /// used.
        /// </summary>
        static Puzzle()
        {
            Il2CppClassPointerStore<Puzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "Puzzle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Puzzle>.NativeClassPtr);
        }
    }
}
