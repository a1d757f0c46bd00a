/*
 * Holds references to three statistics displays, a shooting scenario and a gun, which the two
 * setters assign; the shown code only stores them.
 */
using MEC;
using TMPro;
using UnityEngine;
using WeaponSystem;

namespace Minigames.ShootingRange
{
public class ScenerioStatisticsUI : MonoBehaviour
{
	public ScenerioStatisticsUI()
	{
	}

	public ScenerioStatisticsUI(System.IntPtr pointer) : base(pointer)
	{
	}

	public StatisticsUI _mainUI;

	public StatisticsUI _pointsUI;

	public StatisticsUI _accuracyUI;

	public ShootingScenario _scenerio;

	public Gun _gun;

	/// <summary>
	/// Overwrites any earlier scenario without checks, so null is stored as given.
	/// </summary>
	public void SetScenerio(ShootingScenario scenerio)
	{
		_scenerio = scenerio;
	}

	public void SetGun(Gun gun)
	{
		_gun = gun;
	}
}
}
