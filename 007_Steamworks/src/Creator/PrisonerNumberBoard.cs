/*
 * Animates a board that counts through the numbers 0 to 3, and attaches two hand objects to a
 * prisoner. SetPrisoner must run first: it sets the step rate from the prisoner's stance and
 * parents the hands to the prisoner's hand bones. Update then adds up frame time and, at each
 * step, shows the current number, tinted dark red when MarkerController holds a key for that
 * number.
 */
using System;
using Creator;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

namespace Creator
{
    public class PrisonerNumberBoard : MonoBehaviour
    {
        public PrisonerNumberBoard()
        {
        }

        public PrisonerNumberBoard(IntPtr pointer) : base(pointer)
        {
        }

        static PrisonerNumberBoard()
        {
            // Binds this wrapper to its native class and runs the runtime's class initialiser.
            Il2CppClassPointerStore<PrisonerNumberBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Creator", "PrisonerNumberBoard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerNumberBoard>.NativeClassPtr);
        }

        private void Update()
        {
            this._time += Time.deltaTime;
            // Speed is the danger level (the stance: harmless 0, neutral 1, aggressive 2) times
            // 0.75, so danger 2 gives 1.5 steps a second, one every 0.67 s. At danger 0 the
            // interval is infinite and the board never changes.
            if (this._time > 1f / this._speed)
            {
                // Subtracting instead of resetting keeps the leftover time, so steps stay evenly
                // spaced, though a long frame still advances only one step.
                this._time -= 1f / this._speed;
                if (MarkerController._markers[this._direction] != KeyCode.None)
                {
                    this._numberText.color = new Color(0.5f, 0f, 0f, 1f);
                }
                else
                {
                    this._numberText.color = Color.white;
                }
                this._numberText.text = this._direction.ToString();
                // Wraps after 3, so the shown values run 0, 1, 2, 3, 0 and the index into
                // `_markers` stays within 0 to 3.
                this._direction = ((this._direction > 2) ? 0 : ++this._direction);
            }
        }

        public void SetPrisoner(PrisonerInfo info, NPC_References prisoner)
        {
            this._speed = (float)info._npcStance * 0.75f;
            this._leftHand.transform.SetParent(prisoner._hand_L);
            this._leftHand.transform.localPosition = Vector3.zero;
            this._leftHand.transform.localRotation = Quaternion.identity;
            this._leftHand.transform.localScale = new Vector3(0.35f, 0.35f, 0.35f);
            // Replaces the identity rotation set just above, so each hand ends up turned 90
            // degrees about its local Y axis at 0.35 scale.
            this._leftHand.transform.localEulerAngles = new Vector3(0f, 90f, 0f);
            this._rightHand.transform.SetParent(prisoner._hand_R);
            this._rightHand.transform.localPosition = Vector3.zero;
            this._rightHand.transform.localRotation = Quaternion.identity;
            this._rightHand.transform.localScale = new Vector3(0.35f, 0.35f, 0.35f);
            this._rightHand.transform.localEulerAngles = new Vector3(0f, 90f, 0f);
        }

        public TextMeshProUGUI _numberText;

        public GameObject _leftHand;

        public GameObject _rightHand;

        private float _time;

        private int _direction;

        private float _speed;
    }
}
