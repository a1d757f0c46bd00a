/*
 * Tracks a list of rings and, once every ring reports solved, swaps the red lamp for the green
 * one, turns off all ring colliders and raises OnStatusChanged. Init subscribes to each ring's
 * OnRingSolved event and is reached through InitComponent or SetActive. OnDestroy removes those
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace RandomEvents.Bomb
{
	public partial class RingsController : MonoBehaviour
	{
		public Action OnStatusChanged { get; set; }

		[SerializeField] private List<Ring> _rings;
		[SerializeField] private MeshRenderer _greenLamp;
		[SerializeField] private MeshRenderer _redLamp;

		/// <summary>
		/// A null or empty ring list counts as unsolved, so an empty setup can never complete.
		/// </summary>
		public bool Solved
		{
			get
			{
				if (this._rings == null)
				{
					return false;
				}
				if (this._rings.Count == 0)
				{
					return false;
				}
				// True only when no ring is left unsolved.
				return !this._rings.Exists((Ring _) => !_.Solved);
			}
		}

		/// <summary>
		/// Runs on every ring's solved event and does nothing until the last unsolved ring reports.
		/// </summary>
		private void CheckAreAllRingsSolved()
		{
			if (this.Solved)
			{
				this._redLamp.enabled = false;
				this._greenLamp.enabled = true;
				this.EnableRingsColliders(false);
				Debug.Log("[RandomEvents::RingsController::CheckAreAllRingsSolved] All rings are solved.");
				Action onStatusChanged = this.OnStatusChanged;
				if (onStatusChanged == null)
				{
					return;
				}
				onStatusChanged();
			}
		}

		public void InitComponent()
		{
			this.Init();
			// The lamps reset to red before the null check, so this happens even with no rings.
			this._redLamp.enabled = true;
			this._greenLamp.enabled = false;
			if (this._rings == null)
			{
				Debug.LogError("[RandomEvents::RingsController::Init BOMB] _rings is null");
				return;
			}
			Debug.Log("[RandomEvents::RingsController::Init BOMB] _rings lenght: " + ((this._rings != null) ? this._rings.Count.ToString() : null));
			foreach (Ring ring in this._rings)
			{
				ring.Init();
			}
		}

		private void EnableRingsColliders(bool enable)
		{
			foreach (Ring ring in this._rings)
			{
				ring.EnableColliders(enable);
			}
		}

		public void SetActive()
		{
			Debug.Log("[RandomEvents::RingsController::SetActive BOMB] RingsController enabled");
			this.Init();
		}

		private void Init()
		{
			if (this._rings == null)
			{
				Debug.LogError("[RandomEvents::RingsController::Init] _rings is null");
				return;
			}
			Debug.Log(string.Format("[RandomEvents::RingsController::Init] _rings lenght: {0}", this._rings.Count));
			foreach (Ring ring in this._rings)
			{
				// OnDestroy removes these handlers, one per ring.
				ring.OnRingSolved += this.CheckAreAllRingsSolved;
			}
		}

		private void OnDestroy()
		{
			if (this._rings == null)
			{
				return;
			}
			foreach (Ring ring in this._rings)
			{
				ring.OnRingSolved -= this.CheckAreAllRingsSolved;
			}
		}
	}
}
