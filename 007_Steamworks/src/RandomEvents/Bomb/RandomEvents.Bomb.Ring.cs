/*
 * Groups RingElement children into one puzzle: Init scrambles each element's rotation, disables
 * its collider and subscribes to its solved event. When every element reports solved, the ring
 * raises OnRingSolved and disables all colliders. Interaction stays off until a caller runs
 * EnableColliders(true).
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Component = UnityEngine.Component;
using GameObject = UnityEngine.GameObject;
using Random = System.Random;

namespace RandomEvents.Bomb
{
	public partial class Ring : MonoBehaviour
	{
		public bool Solved
		{
			get
			{
				// TrueForAll returns true for an empty list, so a ring with no elements counts as
				// solved.
				return this._elements.TrueForAll((RingElement x) => x.Solved);
			}
		}

		public void Init()
		{
			foreach (RingElement ringElement in this._elements)
			{
				ringElement.Init();
				// The integer overload excludes the upper bound, so the start rotation is 0, 1 or
				// 2. UnityEngine.Random is named in full because Random is aliased to
				// System.Random.
				ringElement.SetRotation(UnityEngine.Random.Range(0, 3), false);
				ringElement.EnableCollider(false);
				ringElement.OnRingElementSolved += new Action(this.CheckIsRingSolved);
			}
			this.EnableColliders(false);
		}

		private void CheckIsRingSolved()
		{
			if (this.Solved)
			{
				if (this.OnRingSolved != null)
				{
					this.OnRingSolved.Invoke();
				}
				foreach (RingElement ringElement in this._elements)
				{
					ringElement.EnableCollider(false);
				}
			}
		}

		public void EnableColliders(bool enable)
		{
			foreach (RingElement ringElement in this._elements)
			{
				ringElement.EnableCollider(enable);
			}
		}

		private void OnDestroy()
		{
			this.OnRingSolved = null;
		}

		[Header("References")]
		public List<RingElement> _elements;

		public Action OnRingSolved;
	}
}
