/*
 * Writes a voltage label and an ampere number to two text fields, picked from the count of active
 * cables on the control panel's power knob. CheckPower reads through _controlPanel, so Init or an
 * inspector assignment must set it first.
 */
using UnityEngine;

namespace VelveZa
{
    public partial class Display : MonoBehaviour
    {
        public TMPro.TextMeshProUGUI _volts;
        public TMPro.TextMeshProUGUI _ampers;
        public ControlPanel _controlPanel;

        public void CheckPower()
        {
            switch (_controlPanel.powerKnob.activeCables)
            {
                // Counts 1 to 4 raise the volts by 0.8 per cable and the amperes by one, so 3
                // cables show 2.4v and 4.
                case 1:
                    SetValues("0.8v", 2);
                    break;
                case 2:
                    SetValues("1.6v", 3);
                    break;
                case 3:
                    SetValues("2.4v", 4);
                    break;
                case 4:
                    SetValues("3.2v", 5);
                    break;
                // Any count outside 1 to 4, including 0, lands here and shows 2.0v with 7.
                default:
                    SetValues("2.0v", 7);
                    break;
            }

        }

        public void Init(ControlPanel panel)
        {
            _controlPanel = panel;
        }

        private void SetValues(string volts, int ampers)
        {
            _volts.text = volts;
            _ampers.text = ampers.ToString();
        }



    }
}
