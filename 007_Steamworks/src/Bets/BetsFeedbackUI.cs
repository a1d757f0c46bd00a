/*
 * Shows a colored message over a background, then hides the background while the text rises and
 * fades, and finally restores the text for the next call. ShowFeedback drives all of it: a
 * coroutine delay, then a DOTween sequence whose completion callback resets the text.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Bets
{
    [RegisterTypeInIl2Cpp]
    public class BetsFeedbackUI : MonoBehaviour
    {       
        public Image _feedbackBackground;       
        public TextMeshProUGUI _feedbackText;       
        public float _duration;       
        public float _colorDelay;
        public float _distance;

        

        public void ShowFeedback(string message, Color color, Vector3? position = null)
        {
            _feedbackText.color = color;

            if (position.HasValue)
            {
                gameObject.transform.localPosition = position.Value;
            }
           
            _feedbackText.text = message;
            _feedbackBackground.gameObject.SetActive(true);
            _feedbackText.gameObject.SetActive(true);
            
            StartCoroutine(Effects.WaitForSeconds(_duration, new System.Action(()=>
            {
                _feedbackBackground.gameObject.SetActive(false);
                
                // Captured before the tween moves the text so OnComplete can return it to this
                // height; without it each call would start _distance higher.
                float startY = _feedbackText.transform.localPosition.y;
                var seq = DOTween.Sequence();
                seq.Insert(0, _feedbackText.transform.DOLocalMoveY(_feedbackText.transform.localPosition.y + _distance, _duration));
                // The fade starts _colorDelay into the sequence and lasts _duration - _colorDelay,
                // so it ends with the rise: with _duration 1 and _colorDelay 0.4 it runs from 0.4
                // s to 1 s.
                seq.Insert(_colorDelay, _feedbackText.DOColor(new Color(color.r, color.g, color.b, 0f), _duration - _colorDelay));
                seq.OnComplete(new System.Action(() => { 
                    _feedbackText.gameObject.SetActive(false);
                    _feedbackText.color = new Color(color.r, color.g, color.b, 1f); 
                    Vector3 textPosition = _feedbackText.transform.localPosition;
                    _feedbackText.transform.localPosition = new Vector3(textPosition.x, startY, textPosition.z);
                }));
                seq.Play();
            })));
        }
    }
}
