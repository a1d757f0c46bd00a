/*
 * Marks an area where a bomb can be hidden and tells whatever enters or leaves its trigger about
 * it, passing this spot along so the receiver can read its bomb and sector. While enabled, it
 * listens for bomb events: deactivation goes to one handler, and both waiting and instant bomb
 * events go to another.
 */
using System;
using UnityEngine.UI;
using UnityEngine;

using RandomEvents;

namespace RandomEvents.Bomb
{
	public class BombHideSpot : MonoBehaviour
	{
		/// <summary>
		/// Set in the inspector and exposed read-only through SectorType.
		/// </summary>
		[SerializeField]
		private SectorType _sectorType;

		[SerializeField]
		private string _nameID;

		[SerializeField]
		private Bomb _bomb;

		private Collider[] _colliders;

		[SerializeField]
		private GameOverInfo _gameOverInfoBomb;

		public Bomb Bomb
		{
			get
			{
				return _bomb;
			}
		}

		public SectorType SectorType
		{
			get
			{
				return _sectorType;
			}
		}

		public string Name { get; private set; }

		private void Awake()
		{
		}

		/// <summary>
		/// With DontRequireReceiver, objects that have no method for this message are skipped
		/// without an error.
		/// </summary>
		private void OnTriggerEnter(Collider other)
		{
			other.gameObject.SendMessage(BombEvent.MSG_BOMB_HIDE_SPOT_ON, this, SendMessageOptions.DontRequireReceiver);
		}

		/// <summary>
		/// Sends the off message that pairs with the on message sent on entry, again passing this
		/// spot.
		/// </summary>
		private void OnTriggerExit(Collider other)
		{
			other.gameObject.SendMessage(BombEvent.MSG_BOMB_HIDE_SPOT_OFF, this, SendMessageOptions.DontRequireReceiver);
		}

		private void OnEnable()
		{
			// Subscriptions last only while the component is enabled, and OnDisable removes the
			// same three.
			EventKit.Subscribe<GameEvents.OnDeactivateBombEvent>(new EventKit.OnEvent<GameEvents.OnDeactivateBombEvent>(this.OnDefuseHandler));
			EventKit.Subscribe<GameEvents.OnWaitingBombEvent>(new EventKit.OnEvent<GameEvents.OnWaitingBombEvent>(this.OnExplosionHandler));
			EventKit.Subscribe<GameEvents.OnInstantBombEvent>(new EventKit.OnEvent<GameEvents.OnInstantBombEvent>(this.OnExplosionHandler));
		}

		private void OnDisable()
		{
			EventKit.Unsubscribe<GameEvents.OnDeactivateBombEvent>(new EventKit.OnEvent<GameEvents.OnDeactivateBombEvent>(this.OnDefuseHandler));
			EventKit.Unsubscribe<GameEvents.OnInstantBombEvent>(new EventKit.OnEvent<GameEvents.OnInstantBombEvent>(this.OnExplosionHandler));
			EventKit.Unsubscribe<GameEvents.OnWaitingBombEvent>(new EventKit.OnEvent<GameEvents.OnWaitingBombEvent>(this.OnExplosionHandler));
		}

		private void OnDefuseHandler()
		{
		}

		private void OnExplosionHandler()
		{
		}
	}
}
