/*
 * Implements a pepper-spray weapon backed by a native IL2CPP class. The static constructor
 * resolves and initializes that class before any instance is used. Init sets the event names for
 * the weapon's states. Holding use fires one auto-shot while ammo remains. State changes go
 * through _NeedState, which stores the status and then refreshes the spray container and the
 * particle colour, so the visuals follow only changes made through it.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnityEngine;

namespace WeaponSystem
{
	public class PepperSpray : LoadedWeapon
	{
		public PepperSpray(System.IntPtr pointer) : base(pointer)
		{
		}

		static PepperSpray()
		{
			// Looks up the native class by assembly, namespace and type name; the pointer store
			// must hold it before instances can wrap native objects.
			Il2CppClassPointerStore<PepperSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "PepperSpray");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PepperSpray>.NativeClassPtr);
		}

		public int Damage { get; private set; }

		protected new float AmmoAmount { get; set; }

		public override void Init(WeaponManager weaponManager)
		{
			base.Init(weaponManager);
			this._getUpEvent = this._getUpDefaultEvent;
			this._unloadEvent = "_unload";
			this._reloadEvent = "_reload";
			this._startHoldUseEvent = "_startUse";
			this._idleEvent = "_idle";
			this._useEvent = "_use_0";
		}

		public override void StartHoldUse(WeaponManager weaponManager)
		{
			// With ammo at zero or below, the hold is cancelled at once and the weapon never
			// enters the Use state.
			if (this.AmmoAmount <= 0f)
			{
				this.StopHoldUse(weaponManager);
				return;
			}
			// The _autoShot flag makes repeated calls during one hold fire Use only once, until
			// StopHoldUse clears it.
			if (!this._autoShot)
			{
				this._autoShot = true;
				this._timeUse = 0f;
				this._NeedState(PepperSpray.StatusGun.Use);
				this.Use(weaponManager, this._autoShot);
			}
		}

		public override void StopHoldUse(WeaponManager weaponManager)
		{
			this._autoShot = false;
		}

		private void PepperSpray_OnStatusChanged()
		{
			// The container is shown only in the Use state and hidden in every other state.
			this._container.SetActive(this.statusGun == PepperSpray.StatusGun.Use);
			ParticleSystem component = this._bulletObj.transform.GetChild(0).GetComponent<ParticleSystem>();
			// Reload and Unload give the first child particle system equal colour channels
			// (10,10,10); Idle and Use get the red-weighted (10,1,1).
			if (this.statusGun == PepperSpray.StatusGun.Reload || this.statusGun == PepperSpray.StatusGun.Unload)
			{
				component.startColor = new Color(10f, 10f, 10f);
				return;
			}
			component.startColor = new Color(10f, 1f, 1f);
		}

		private void _NeedState(PepperSpray.StatusGun state)
		{
			this.statusGun = state;
			this.PepperSpray_OnStatusChanged();
		}

		public virtual void ReloadAmmo()
		{
			// Sets the ammo to a fixed 20, whatever amount was left before.
			this.AmmoAmount = 20f;
		}

		public float timeUse1Ammo = 0.5f;

		public int damage = 10;

		public float durationTimeReactionNpcDamage = 5f;

		private string _startHoldUseEvent;

		public ShopSystem.PepperSpray pepperSprayShopItem;

		public PepperSpray.StatusGun statusGun;

		private bool _autoShot;

		private float _timeUse;

		public GameObject _container;

		public GameObject _bulletObj;

		[SerializeField]
		private string _getUpDefaultEvent;

		private string _getUpEvent;

		private string _unloadEvent;

		private string _reloadEvent;

		private string _idleEvent;

		public enum StatusGun
		{
			Idle,
			Use,
			Reload,
			Unload
		}
	}
}
