/*
 * Holds Inspector-assigned references for the darts screen: the dartboard manager, UI boxes, text
 * labels, the aim slider and its marker image. It declares no methods of its own.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Bets.Darts
{
    public class DartsUIManager : MonoBehaviour
    {
        public DartboardManager _dartboardManager;

        public DartsUIBox[] _uiBoxes;

        public GameObject _container;

        public TextMeshProUGUI _gameNameText; 

        public TextMeshProUGUI _roundText;

        public TextMeshProUGUI _gameStatusText;

        public GameObject _aimSliderParent;

        public Slider _aimSlider;

        public RectTransform _optimalPowerImage;

        /// <summary>
        /// Starts false unless set in the Inspector or by other code.
        /// </summary>
        public bool _close;
    }
}
