/*
 * Animates a panel's direct children in and out and passes confirm button presses to OnConfirm
 * with a click sound. Show and Hide start one DOTween sequence per child that has a RectTransform;
 * Hide leaves children at scale 0.875 and local Y -60, the state Show animates back from.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Bets
{
    [RegisterTypeInIl2Cpp]
    public class RulesPanel : MonoBehaviour
    {
        public RulesPanel()
        {
        }

        /// <summary>
        /// Lets the IL2CPP runtime wrap an existing native instance of this registered type.
        /// </summary>
        public RulesPanel(System.IntPtr pointer) : base(pointer)
        {
        }

        public Button _confirmButton;
        public Il2CppSystem.Action OnConfirm;

        private void Start()
        {
            _confirmButton.onClick.AddListener((Action)(() =>
            {
                OnConfirm?.Invoke();

                AudioSource.PlayClipAtPoint(Services.AssetsManager.BetControlClick, transform.position);
            }));
        }

        public void Show()
        {
            foreach (Transform t in transform)
            {
                RectTransform rt = t.GetComponent<RectTransform>();

                // rt?.localScale is a nullable Vector3 that is null only when the child has no
                // RectTransform, so such children are skipped.
                if (rt?.localScale is not null && rt?.localPosition is not null)
                {
                    DG.Tweening.Sequence seq = DOTween.Sequence();
                    seq.Insert(0.0f, rt.DOScale(Vector3.one, 0.5f));
                    // Starts at 0.5 s, after the scale finishes, so the child grows and then
                    // slides to Y 0, 1 s in total.
                    seq.Insert(0.5f, rt.DOLocalMoveY(0.0f, 0.5f));

                    seq.Play();
                }
            }
        }

        protected virtual new void Hide()
        {
            foreach (Transform t in transform)
            {
                RectTransform rt = t.GetComponent<RectTransform>();

                if (rt?.localScale is not null && rt?.localPosition is not null)
                {
                    DG.Tweening.Sequence seq = DOTween.Sequence();
                    seq.Insert(0.0f, rt.DOScale(new Vector3(0.875f, 0.875f, 0.875f), 0.5f));
                    // Both tweens start at 0, so the exit takes 0.5 s.
                    seq.Insert(0.0f, rt.DOLocalMoveY(-60.0f, 0.5f));

                    seq.Play();
                }
            }
        }
    }
}
