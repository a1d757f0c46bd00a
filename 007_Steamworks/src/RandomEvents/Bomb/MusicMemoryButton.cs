/*
 * Models one button of a colour-and-sound memory puzzle whose identity is rolled at random, from
 * nine possibilities, when Init runs. Init stores the roll in _number, tints the lamp and picks a
 * duration. PlaySound, DescriptionID and the value passed to OnInteract all follow _number.
 * ToggleLamp switches the lamp between a shared light material and the cached _material, while the
 * collider and outline control whether the button can be clicked and whether it is highlighted.
 * The cached component fields must be filled before these methods run, since every one of them
 * dereferences them.
 */
using System;
using QuickOutline;
using RandomEvents.Objects.Info;
using RandomEvents.Objects.Logic;
using RandomEvents.Objects.Presets;
using RandomEvents.Objects.Rooms;
using UnityEngine;
using UnityEngine.UI;

namespace RandomEvents.Bomb
{
    public class MusicMemoryButton : MonoBehaviour
    {
        private MeshRenderer _lamp;

        private float _soundDuration;

        private Material _material;

        private Collider _collider;

        private Outline _outline;

        private int _number;

        /// <summary>
        /// Shifts _number up by one and wraps it into 1 to 9: _number 0 gives suffix 2, 7 gives 9,
        /// and 8 gives (9 % 9) + 1 = 1.
        /// </summary>
        public string DescriptionID => "TWITCH_MUSICMUE_" + ((_number + 1) % 9 + 1);

        /// <summary>
        /// Holds whatever Init's second switch stored for the current _number.
        /// </summary>
        public float SoundDuration => _soundDuration;

        /// <summary>
        /// Subscribers receive the button's _number, the same identity that selects its colour and
        /// sound.
        /// </summary>
        public Action<int> OnInteract;

        /// <summary>
        /// The clip id is chosen by _number, and the sound is played at the player's position
        /// rather than at the button. The default branch is reached only if _number lies outside 0
        /// to 8.
        /// </summary>
        public void PlaySound()
        {
            switch (_number)
            {
                case 0:
                    Game.I.Audio.PlaySound(2, Game.I.Player.Position);
                    break;
                case 1:
                    Game.I.Audio.PlaySound(47, Game.I.Player.Position);
                    break;
                case 2:
                    Game.I.Audio.PlaySound(5, Game.I.Player.Position);
                    break;
                case 3:
                    Game.I.Audio.PlaySound(6, Game.I.Player.Position);
                    break;
                case 4:
                    Game.I.Audio.PlaySound(40, Game.I.Player.Position);
                    break;
                case 5:
                    Game.I.Audio.PlaySound(42, Game.I.Player.Position);
                    break;
                case 6:
                    Game.I.Audio.PlaySound(44, Game.I.Player.Position);
                    break;
                case 7:
                    Game.I.Audio.PlaySound(15, Game.I.Player.Position);
                    break;
                case 8:
                    Game.I.Audio.PlaySound(39, Game.I.Player.Position);
                    break;
                default:
                    Debug.LogError("Something went terribly wrong in music memory: Numeric sequence wasn't properly generated or is otherwise broken?!?");
                    break;
            }
        }

        /// <summary>
        /// In Unity, a disabled collider is ignored by raycasts and physics, so this turns clicking
        /// on or off.
        /// </summary>
        public void EnableCollider(bool e)
        {
            _collider.enabled = e;
        }

        /// <summary>
        /// On uses the shared light material from Game.I.DefaultMaterials. Off restores the
        /// material cached by SetReferences.
        /// </summary>
        public void ToggleLamp(bool t)
        {
            if (t)
            {
                _lamp.material = Game.I.DefaultMaterials.Light;
            }
            else
            {
                _lamp.material = _material;
            }
        }

        /// <summary>
        /// The null-conditional call means that with no subscriber, interacting does nothing.
        /// </summary>
        public void Interact()
        {
            OnInteract?.Invoke(_number);
        }

        /// <summary>
        /// The Outline found by SetReferences serves as the hover highlight, so _outline must be
        /// set first.
        /// </summary>
        public void EnableHover()
        {
            _outline.enabled = true;
        }

        public void DisableHover()
        {
            _outline.enabled = false;
        }

        /// <summary>
        /// Writing to _lamp.material.color touches the renderer's own material instance in Unity,
        /// so tinting this lamp leaves other lamps' colours unchanged.
        /// </summary>
        public void Init(int difficulty)
        {
            // The upper bound of Range is exclusive for integers, so the roll is 0 to 8 and each
            // value has a case that sets both the colour and _number.
            switch (UnityEngine.Random.Range(0, 9))
            {
                case 0:
                    _lamp.material.color = Color.red;
                    _number = 0;
                    break;
                case 1:
                    _lamp.material.color = Color.white;
                    _number = 1;
                    break;
                case 2:
                    _lamp.material.color = new Color(1, 120 / 255f, 0);
                    _number = 2;
                    break;
                case 3:
                    _lamp.material.color = Color.green;
                    _number = 3;
                    break;
                case 4:
                    _lamp.material.color = new Color(155 / 255f, 0, 1);
                    _number = 4;
                    break;
                case 5:
                    _lamp.material.color = new Color(1, 240 / 255f, 0);
                    _number = 5;
                    break;
                case 6:
                    _lamp.material.color = Color.blue;
                    _number = 6;
                    break;
                case 7:
                    _lamp.material.color = new Color(50 / 255f, 50 / 255f, 50 / 255f);
                    _number = 7;
                    break;
                case 8:
                    _lamp.material.color = new Color(1, 130 / 255f, 0);
                    _number = 8;
                    break;
            }

            // Maps the identity to a duration; for example, a roll of 4 gives 2.114.
            switch (_number)
            {
                case 0:
                    _soundDuration = 0.773f;
                    break;
                case 1:
                    _soundDuration = 1.303f;
                    break;
                case 2:
                    _soundDuration = 1.038f;
                    break;
                case 3:
                    _soundDuration = 1.143f;
                    break;
                case 4:
                    _soundDuration = 2.114f;
                    break;
                case 5:
                    _soundDuration = 1.294f;
                    break;
                case 6:
                    _soundDuration = 1.179f;
                    break;
                case 7:
                    _soundDuration = 0.946f;
                    break;
            }
        }

        /// <summary>
        /// GetComponentInChildren searches this GameObject first, then its children, and returns
        /// the first match it finds.
        /// </summary>
        private void SetReferences()
        {
            _material = GetComponent<MeshRenderer>().material;
            _outline = GetComponentInChildren<Outline>();
            _collider = GetComponentInChildren<Collider>();
        }
    }
}
