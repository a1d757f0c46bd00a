/*
 * Holds references for a panel showing a scenario's name and description, the last game's weapon
 * and statistics, weapon buttons and scenario statistics; it declares only fields and
 * constructors.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Minigames.ShootingRange
{
    public class ScenarioInfoUI : MonoBehaviour
    {
        public ScenarioInfoUI()
        {
        }

        public ScenarioInfoUI(System.IntPtr pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI _nameText;

        public TextMeshProUGUI _descriptionText;

        public TextMeshProUGUI _lastGameWeaponName;

        public Image _lastGameWeaponImage;

        public StatisticsUI _lastGameStats;

        public List<WeaponStatisticsButton> _weaponButtons;

        public ScenerioStatisticsUI _scenerioStatistics;

        public ShootingRangeController _controller;
    }
}
