/*
 * Displays one named stat as a row of boxes, showing the first loopcount boxes and hiding the
 * rest.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace Minigames.ShootingRange
{
    public class GunStatBox : MonoBehaviour
    {
        public GunStatBox()
        {
        }

        public GunStatBox(System.IntPtr pointer) : base(pointer)
        {
        }

        public void SetStat(string newStat, int loopcount)
        {
            this._statNameText.text = newStat;
            for (int i = 0; i < this._statValueBoxes.Count; i++)
            {
                // With five boxes and loopcount 3, boxes 0–2 show; zero hides all, and above five
                // shows all.
                this._statValueBoxes[i].SetActive(i < loopcount);
            }
        }

        public TextMeshProUGUI _statNameText;

        public List<GameObject> _statValueBoxes;
    }
}
