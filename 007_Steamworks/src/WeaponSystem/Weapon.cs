/*
 * Exposes a weapon object that lives in the IL2CPP runtime to managed code, as a ScriptableObject
 * proxy that holds only a native pointer. The static constructor resolves the native class once.
 * It then fills in each field and method handle declared below, so every other member depends on
 * it having run first. The behaviour methods and the capitalised getters forward to the native
 * object through il2cpp_runtime_invoke. The underscore-prefixed and lower-case properties read and
 * write the native fields directly at their runtime offsets, with no native code running. Most
 * methods that take a WeaponManager are resolved virtually, so the override on the native object's
 * actual class is the one that runs.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace WeaponSystem
{
	/// <summary>
	/// The wrapper keeps no weapon state of its own. Every value is read from or written to the
	/// native object at call time, so two wrappers built over the same pointer always see the same
	/// data, and changes made natively show up on the next read.
	/// </summary>
	public class Weapon : ScriptableObject
	{
		/// <summary>
		/// Native field handles, looked up by name in the static constructor. The property
		/// accessors further down pass them to il2cpp_field_get_offset to find where each field
		/// sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnUse;
		private static readonly IntPtr NativeFieldInfoPtr_OnOwnedChanged;
		private static readonly IntPtr NativeFieldInfoPtr__useButton;
		private static readonly IntPtr NativeFieldInfoPtr__altUseButton;
		private static readonly IntPtr NativeFieldInfoPtr__useInputType;
		private static readonly IntPtr NativeFieldInfoPtr__altUseInputType;
		private static readonly IntPtr NativeFieldInfoPtr__nameID;
		private static readonly IntPtr NativeFieldInfoPtr__descriptionID;
		private static readonly IntPtr NativeFieldInfoPtr__useAnimationsAmount;
		private static readonly IntPtr NativeFieldInfoPtr__weaponKind;
		private static readonly IntPtr NativeFieldInfoPtr_available;
		private static readonly IntPtr NativeFieldInfoPtr_requiredLevel;
		private static readonly IntPtr NativeFieldInfoPtr__togglableWeapons;
		private static readonly IntPtr NativeFieldInfoPtr__playerModelAnimationType;
		private static readonly IntPtr NativeFieldInfoPtr__playerModelUseParameterName;
		private static readonly IntPtr NativeFieldInfoPtr__animatorIsLongAttack;
		private static readonly IntPtr NativeFieldInfoPtr__weaponSprite;
		private static readonly IntPtr NativeFieldInfoPtr__useAdjustments;
		private static readonly IntPtr NativeFieldInfoPtr__fppCameraFOV;
		private static readonly IntPtr NativeFieldInfoPtr__postionOffset;
		private static readonly IntPtr NativeFieldInfoPtr__rotationOffset;
		private static readonly IntPtr NativeFieldInfoPtr__sprintOffset;
		private static readonly IntPtr NativeFieldInfoPtr__sprintRotationOffset;
		private static readonly IntPtr NativeFieldInfoPtr__movementBasedOffset;
		private static readonly IntPtr NativeFieldInfoPtr__mousePosXSwayMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__mousePosYSwayMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__mouseRotXSwayMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__mouseRotYSwayMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__maxPosXSway;
		private static readonly IntPtr NativeFieldInfoPtr__maxPosYSway;
		private static readonly IntPtr NativeFieldInfoPtr__maxRotXSway;
		private static readonly IntPtr NativeFieldInfoPtr__maxRotYSway;
		private static readonly IntPtr NativeFieldInfoPtr__swayPosDecay;
		private static readonly IntPtr NativeFieldInfoPtr__swayRotDecay;
		private static readonly IntPtr NativeFieldInfoPtr__posXSway;
		private static readonly IntPtr NativeFieldInfoPtr__posYSway;
		private static readonly IntPtr NativeFieldInfoPtr__rotXSway;
		private static readonly IntPtr NativeFieldInfoPtr__rotYSway;
		private static readonly IntPtr NativeFieldInfoPtr__positionSwayLerping;
		private static readonly IntPtr NativeFieldInfoPtr__rotationSwayLerping;
		private static readonly IntPtr NativeFieldInfoPtr__posBobX;
		private static readonly IntPtr NativeFieldInfoPtr__posBobY;
		private static readonly IntPtr NativeFieldInfoPtr__posBobZ;
		private static readonly IntPtr NativeFieldInfoPtr__bobRunMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__showDuration;
		private static readonly IntPtr NativeFieldInfoPtr__hideDuration;
		private static readonly IntPtr NativeFieldInfoPtr__showEvent;
		private static readonly IntPtr NativeFieldInfoPtr__hideEvent;
		private static readonly IntPtr NativeFieldInfoPtr__useEvent;
		private static readonly IntPtr NativeFieldInfoPtr__altUseEvent;
		private static readonly IntPtr NativeFieldInfoPtr__hitGenericEvent;
		private static readonly IntPtr NativeFieldInfoPtr__hitFleshEvent;
		private static readonly IntPtr NativeFieldInfoPtr__weaponTutorial;
		private static readonly IntPtr NativeFieldInfoPtr__used;
		private static readonly IntPtr NativeFieldInfoPtr__altUsed;
		private static readonly IntPtr NativeFieldInfoPtr__owned;
		private static readonly IntPtr NativeFieldInfoPtr__run;
		private static readonly IntPtr NativeFieldInfoPtr_timeStartSpecial;
		private static readonly IntPtr NativeFieldInfoPtr_timeStartPrepareSpecial;
		private static readonly IntPtr NativeFieldInfoPtr_timeSpecialHeldTemp;
		private static readonly IntPtr NativeFieldInfoPtr__specialUseHeld;
		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor. The
		/// getters and methods below invoke them on this object, either directly or after resolving
		/// the override on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NameID_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseAnimationsAmount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerModelAnimationType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerModelUseParameterName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimatorIsLongAttack_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TogglableWeapons_Public_get_List_1_Weapon_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTogglable_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponKind_Public_get_WeaponKindEnum_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HideEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AltUseEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HitGenericEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HitFleshEvent_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Used_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Owned_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_swayPosVector_Protected_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_swayRotVector_Protected_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInput_Protected_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_InputSpecjalUse_Private_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_New_Void_WeaponManager_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartHoldUse_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopHoldUse_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOffsets_Protected_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Sway_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOffsetToDefault_Protected_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCamera_Protected_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WeaponManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOwned_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Central call path for every native invocation in this class. The args array holds one
		/// pointer per parameter: a native object pointer for reference types, or the address of
		/// the value for value types. The returned pointer is a native object, a boxed value or
		/// zero, depending on the method's return type.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception = IntPtr.Zero;
			// The NotNull conversion of this is used, so the receiver must be bound to a native
			// object. The exception slot starts at zero and is filled by the runtime only when the
			// native method throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Must come before the result is used: when the native call threw, the result is not
			// meaningful, and the native exception is raised here as a managed one instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Overload for parameterless native methods. A null argument array is passed on to runtime
		/// invoke, since those methods read no arguments.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return this.InvokeNative(method, null);
		}

		/// <summary>
		/// Reads a value-type return. The runtime hands value results back boxed, so the object is
		/// unboxed and its payload is reinterpreted as T. T must match the native return type
		/// exactly in size and layout: int for the Int32 getters, bool for the Boolean ones, float
		/// for Single, Vector3 for the sway vectors. A mismatch would read the wrong bytes without
		/// any error.
		/// </summary>
		private unsafe T InvokeNativeValue<T>(IntPtr method) where T : unmanaged
		{
			return *(T*)(void*)IL2CPP.il2cpp_object_unbox(this.InvokeNative(method));
		}

		/// <summary>
		/// Used by the string getters. The native getter returns a native string object, which is
		/// turned into a managed string through Il2CppStringToManaged.
		/// </summary>
		private unsafe string InvokeNativeString(IntPtr method)
		{
			return IL2CPP.Il2CppStringToManaged(this.InvokeNative(method));
		}

		/// <summary>
		/// Shared path for the native methods that take one WeaponManager argument. The manager is
		/// placed in a one-slot argument array as its native object pointer, using the plain
		/// conversion rather than the NotNull one applied to this. With isVirtual set, the handle
		/// is first resolved against this object's runtime class, so a native subclass override
		/// runs instead of the base Weapon implementation.
		/// </summary>
		private unsafe void InvokeWithManager(IntPtr method, WeaponManager weaponManager, bool isVirtual)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument slot lives on this stack frame. It only has to outlive the InvokeNative
			// call below, which copies nothing from it afterwards.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			if (isVirtual)
			{
				// Virtual resolution needs the object pointer, which is why self is computed
				// before the argument array is built.
				method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
			}
			this.InvokeNative(method, (void**)args);
		}

		/// <summary>
		/// Calls the native getter rather than reading _nameID, so the result is whatever the
		/// native getter returns, converted to a managed string.
		/// </summary>
		public string NameID
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_NameID_Public_get_String_0);
			}
		}

		/// <summary>
		/// Same path as NameID: a native getter call whose string result is converted to managed
		/// form on each read.
		/// </summary>
		public string DescriptionID
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0);
			}
		}

		/// <summary>
		/// The native getter returns Int32, so the boxed result is unboxed as int. Each read is a
		/// separate runtime invocation.
		/// </summary>
		public int UseAnimationsAmount
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<int>(Weapon.NativeMethodInfoPtr_get_UseAnimationsAmount_Public_get_Int32_0);
			}
		}

		/// <summary>
		/// Int32 result of the native getter, unboxed. The stored value behind it can also be read
		/// directly through _playerModelAnimationType.
		/// </summary>
		public int PlayerModelAnimationType
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<int>(Weapon.NativeMethodInfoPtr_get_PlayerModelAnimationType_Public_get_Int32_0);
			}
		}

		/// <summary>
		/// Unlike its neighbours, this getter does not invoke the native getter. It reads the
		/// _playerModelUseParameterName field through its offset, so it returns exactly what is
		/// stored in the native object.
		/// </summary>
		public string PlayerModelUseParameterName
		{
			[CallerCount(2)]
			get
			{
				return this._playerModelUseParameterName;
			}
		}

		/// <summary>
		/// Boolean native getter, unboxed as bool. The stored flag itself is reachable through
		/// _animatorIsLongAttack.
		/// </summary>
		public bool AnimatorIsLongAttack
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_AnimatorIsLongAttack_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// The list pointer from the native getter is wrapped in a new Il2CppSystem List proxy, or
		/// null when the getter returns zero. Each read builds a fresh wrapper, so two reads give
		/// distinct managed objects over the same native list.
		/// </summary>
		public List<Weapon> TogglableWeapons
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeNative(Weapon.NativeMethodInfoPtr_get_TogglableWeapons_Public_get_List_1_Weapon_0);
				return result == IntPtr.Zero ? null : new List<Weapon>(result);
			}
		}

		/// <summary>
		/// The answer comes from the native getter on every read; nothing is cached in this
		/// wrapper.
		/// </summary>
		public bool IsTogglable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353695, XrefRangeEnd = 353696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_IsTogglable_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// Reads the _weaponKind field directly instead of calling the native getter, returning the
		/// raw enum value stored in the native object.
		/// </summary>
		public Weapon.WeaponKindEnum WeaponKind
		{
			[CallerCount(0)]
			get
			{
				return this._weaponKind;
			}
		}

		/// <summary>
		/// Native getter call returning Single, unboxed as float. The stored value is also exposed
		/// as _showDuration.
		/// </summary>
		public float ShowDuration
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<float>(Weapon.NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0);
			}
		}

		/// <summary>
		/// Mirrors ShowDuration for the hide side: a native getter call unboxed as float.
		/// </summary>
		public float HideDuration
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<float>(Weapon.NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0);
			}
		}

		/// <summary>
		/// This and the next five event-name getters all invoke their native getters and return
		/// managed strings converted from the native results.
		/// </summary>
		public string ShowEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_ShowEvent_Public_get_String_0);
			}
		}

		public string HideEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_HideEvent_Public_get_String_0);
			}
		}

		public string UseEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_UseEvent_Public_get_String_0);
			}
		}

		public string AltUseEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_AltUseEvent_Public_get_String_0);
			}
		}

		public string HitGenericEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_HitGenericEvent_Public_get_String_0);
			}
		}

		public string HitFleshEvent
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeString(Weapon.NativeMethodInfoPtr_get_HitFleshEvent_Public_get_String_0);
			}
		}

		/// <summary>
		/// Native getter call on each read. The underlying flag can be read or written directly
		/// through _used.
		/// </summary>
		public bool Used
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_Used_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// Native getter call on each read. Writing _owned directly changes the field that sits
		/// behind this, but that write runs no native code.
		/// </summary>
		public bool Owned
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_Owned_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// Protected on the native side but public here. The Vector3 is unboxed and copied out as a
		/// struct, so changing the returned vector does not change anything in the weapon.
		/// </summary>
		public Vector3 swayPosVector
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<Vector3>(Weapon.NativeMethodInfoPtr_get_swayPosVector_Protected_get_Vector3_0);
			}
		}

		/// <summary>
		/// Same pattern as swayPosVector: a by-value Vector3 copy of the native getter's result.
		/// </summary>
		public Vector3 swayRotVector
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<Vector3>(Weapon.NativeMethodInfoPtr_get_swayRotVector_Protected_get_Vector3_0);
			}
		}

		/// <summary>
		/// Wraps the Sprite pointer returned by the native getter in a new proxy, or returns null
		/// when that pointer is zero.
		/// </summary>
		public Sprite Sprite
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = this.InvokeNative(Weapon.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0);
				return result == IntPtr.Zero ? null : new Sprite(result);
			}
		}

		/// <summary>
		/// Native getter call; the stored flag is also reachable through the available property.
		/// </summary>
		public bool Available
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// Native getter call returning Int32; the stored value is also reachable through
		/// requiredLevel.
		/// </summary>
		public int RequiredLevel
		{
			[CallerCount(0)]
			get
			{
				return this.InvokeNativeValue<int>(Weapon.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0);
			}
		}

		/// <summary>
		/// Whether the weapon can be used is decided entirely by the native getter. This wrapper
		/// adds no checks of its own on Available, RequiredLevel or ownership.
		/// </summary>
		public bool CanUse
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 353696, RefRangeEnd = 353702, XrefRangeStart = 353696, XrefRangeEnd = 353696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				return this.InvokeNativeValue<bool>(Weapon.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0);
			}
		}

		/// <summary>
		/// Per-update entry point that forwards the manager to the override on the native object's
		/// runtime class.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 353705, RefRangeEnd = 353712, XrefRangeStart = 353702, XrefRangeEnd = 353705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateWeapon(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Protected on the native side but callable here. Calling it runs the native input
		/// handling immediately with the given manager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353712, XrefRangeEnd = 353729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateInput(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_UpdateInput_Protected_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// The only WeaponManager method called with isVirtual false. The handle is invoked as it
		/// is, so the Weapon implementation runs even on a subclass instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353749, RefRangeEnd = 353750, XrefRangeStart = 353729, XrefRangeEnd = 353749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InputSpecjalUse(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_InputSpecjalUse_Private_Void_WeaponManager_0, weaponManager, false);
		}

		/// <summary>
		/// Resolved virtually, so a subclass's special-use behaviour runs when one exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353750, XrefRangeEnd = 353762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SpecjalUse(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Virtually resolved like SpecjalUse. The held-state fields further down (_specialUseHeld
		/// and the time fields) are native state that this wrapper does not touch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353762, XrefRangeEnd = 353770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SpecjalUseHeld(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Built by hand because InvokeWithManager fills only one argument slot. The native method
		/// takes a manager and a bool, and is resolved virtually inline in the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Use(WeaponManager weaponManager, bool autoShot)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			// Value-type arguments are passed by address. This points at the local autoShot
			// parameter on this frame, which is valid only until the call below returns.
			args[1] = (IntPtr)(&autoShot);
			this.InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, Weapon.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_WeaponManager_Boolean_0), (void**)args);
		}

		/// <summary>
		/// Declared virtual in the managed proxy, so a managed subclass can override it. An
		/// override that does not call the base version skips the native call entirely.
		/// </summary>
		[CallerCount(1)]
		public virtual void StartHoldUse(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_StartHoldUse_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Virtual in the proxy like StartHoldUse. It forwards to the native override for the end
		/// of a held use.
		/// </summary>
		[CallerCount(0)]
		public virtual void StopHoldUse(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_StopHoldUse_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Virtually resolved alternate-use entry point. Only the manager is passed; there is no
		/// autoShot flag as there is for Use.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353777, RefRangeEnd = 353779, XrefRangeStart = 353773, XrefRangeEnd = 353777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void AltUse(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_AltUse_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Protected on the native side. It forwards the manager to the native offset logic, which
		/// may read the offset and sway fields defined below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353779, XrefRangeEnd = 353803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetOffsets(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_SetOffsets_Protected_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Takes no manager and is not resolved virtually. It goes through the parameterless
		/// InvokeNative, so the base Weapon implementation runs on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353825, RefRangeEnd = 353827, XrefRangeStart = 353803, XrefRangeEnd = 353825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Sway()
		{
			this.InvokeNative(Weapon.NativeMethodInfoPtr_Sway_Protected_Void_0);
		}

		/// <summary>
		/// Protected on the native side and virtually resolved, so a subclass's own default-offset
		/// behaviour runs when it exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353827, XrefRangeEnd = 353829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetOffsetToDefault(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_SetOffsetToDefault_Protected_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Forwards the manager to the native camera update, resolved against the runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353829, XrefRangeEnd = 353834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateCamera(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_UpdateCamera_Protected_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Virtually resolved. The wrapper only starts the native call and does not wait for any
		/// show animation or duration.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 353838, RefRangeEnd = 353843, XrefRangeStart = 353834, XrefRangeEnd = 353838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Show(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Counterpart of Show. It forwards the manager to the native hide override in the same
		/// way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353843, XrefRangeEnd = 353845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Hide(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Virtually resolved initialisation call that takes the manager. Nothing in this wrapper
		/// runs it automatically; callers decide when it happens.
		/// </summary>
		[CallerCount(1)]
		public void Init(WeaponManager weaponManager)
		{
			this.InvokeWithManager(Weapon.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WeaponManager_0, weaponManager, true);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, the IntPtr
		/// constructor binds this wrapper to it, and only then is the native parameterless
		/// constructor invoked on it. Anything the native constructor sets is not in place until
		/// that final call.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 353857, RefRangeEnd = 353866, XrefRangeStart = 353849, XrefRangeEnd = 353857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Weapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon>.NativeClassPtr))
		{
			this.InvokeNative(Weapon.NativeMethodInfoPtr__ctor_Protected_Void_0);
		}

		/// <summary>
		/// Runs before any member of Weapon is used. Every later lookup here, and every accessor,
		/// depends on the class pointer being stored first.
		/// </summary>
		static Weapon()
		{
			Il2CppClassPointerStore<Weapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Weapon");
			// Runs the native class's static initialisation before any member lookups or instance
			// calls happen.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly as spelled there, or the matching accessor has no valid handle.
			Weapon.NativeFieldInfoPtr_OnUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "OnUse");
			Weapon.NativeFieldInfoPtr_OnOwnedChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "OnOwnedChanged");
			Weapon.NativeFieldInfoPtr__useButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_useButton");
			Weapon.NativeFieldInfoPtr__altUseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_altUseButton");
			Weapon.NativeFieldInfoPtr__useInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_useInputType");
			Weapon.NativeFieldInfoPtr__altUseInputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_altUseInputType");
			Weapon.NativeFieldInfoPtr__nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_nameID");
			Weapon.NativeFieldInfoPtr__descriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_descriptionID");
			Weapon.NativeFieldInfoPtr__useAnimationsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_useAnimationsAmount");
			Weapon.NativeFieldInfoPtr__weaponKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_weaponKind");
			Weapon.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "available");
			Weapon.NativeFieldInfoPtr_requiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "requiredLevel");
			Weapon.NativeFieldInfoPtr__togglableWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_togglableWeapons");
			Weapon.NativeFieldInfoPtr__playerModelAnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_playerModelAnimationType");
			Weapon.NativeFieldInfoPtr__playerModelUseParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_playerModelUseParameterName");
			Weapon.NativeFieldInfoPtr__animatorIsLongAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_animatorIsLongAttack");
			Weapon.NativeFieldInfoPtr__weaponSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_weaponSprite");
			Weapon.NativeFieldInfoPtr__useAdjustments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_useAdjustments");
			Weapon.NativeFieldInfoPtr__fppCameraFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_fppCameraFOV");
			Weapon.NativeFieldInfoPtr__postionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_postionOffset");
			Weapon.NativeFieldInfoPtr__rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_rotationOffset");
			Weapon.NativeFieldInfoPtr__sprintOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_sprintOffset");
			Weapon.NativeFieldInfoPtr__sprintRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_sprintRotationOffset");
			Weapon.NativeFieldInfoPtr__movementBasedOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_movementBasedOffset");
			Weapon.NativeFieldInfoPtr__mousePosXSwayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_mousePosXSwayMultiplier");
			Weapon.NativeFieldInfoPtr__mousePosYSwayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_mousePosYSwayMultiplier");
			Weapon.NativeFieldInfoPtr__mouseRotXSwayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_mouseRotXSwayMultiplier");
			Weapon.NativeFieldInfoPtr__mouseRotYSwayMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_mouseRotYSwayMultiplier");
			Weapon.NativeFieldInfoPtr__maxPosXSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_maxPosXSway");
			Weapon.NativeFieldInfoPtr__maxPosYSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_maxPosYSway");
			Weapon.NativeFieldInfoPtr__maxRotXSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_maxRotXSway");
			Weapon.NativeFieldInfoPtr__maxRotYSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_maxRotYSway");
			Weapon.NativeFieldInfoPtr__swayPosDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_swayPosDecay");
			Weapon.NativeFieldInfoPtr__swayRotDecay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_swayRotDecay");
			Weapon.NativeFieldInfoPtr__posXSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_posXSway");
			Weapon.NativeFieldInfoPtr__posYSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_posYSway");
			Weapon.NativeFieldInfoPtr__rotXSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_rotXSway");
			Weapon.NativeFieldInfoPtr__rotYSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_rotYSway");
			Weapon.NativeFieldInfoPtr__positionSwayLerping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_positionSwayLerping");
			Weapon.NativeFieldInfoPtr__rotationSwayLerping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_rotationSwayLerping");
			Weapon.NativeFieldInfoPtr__posBobX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_posBobX");
			Weapon.NativeFieldInfoPtr__posBobY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_posBobY");
			Weapon.NativeFieldInfoPtr__posBobZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_posBobZ");
			Weapon.NativeFieldInfoPtr__bobRunMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_bobRunMultiplier");
			Weapon.NativeFieldInfoPtr__showDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_showDuration");
			Weapon.NativeFieldInfoPtr__hideDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_hideDuration");
			Weapon.NativeFieldInfoPtr__showEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_showEvent");
			Weapon.NativeFieldInfoPtr__hideEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_hideEvent");
			Weapon.NativeFieldInfoPtr__useEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_useEvent");
			Weapon.NativeFieldInfoPtr__altUseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_altUseEvent");
			Weapon.NativeFieldInfoPtr__hitGenericEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_hitGenericEvent");
			Weapon.NativeFieldInfoPtr__hitFleshEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_hitFleshEvent");
			Weapon.NativeFieldInfoPtr__weaponTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_weaponTutorial");
			Weapon.NativeFieldInfoPtr__used = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_used");
			Weapon.NativeFieldInfoPtr__altUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_altUsed");
			Weapon.NativeFieldInfoPtr__owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_owned");
			Weapon.NativeFieldInfoPtr__run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_run");
			Weapon.NativeFieldInfoPtr_timeStartSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "timeStartSpecial");
			Weapon.NativeFieldInfoPtr_timeStartPrepareSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "timeStartPrepareSpecial");
			Weapon.NativeFieldInfoPtr_timeSpecialHeldTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "timeSpecialHeldTemp");
			Weapon.NativeFieldInfoPtr__specialUseHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon>.NativeClassPtr, "_specialUseHeld");
			// Method handles are found by metadata token rather than by name. Each token ties one
			// handle to one native method, and the property or method using that handle invokes
			// exactly that method.
			Weapon.NativeMethodInfoPtr_get_NameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683407);
			Weapon.NativeMethodInfoPtr_get_DescriptionID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683408);
			Weapon.NativeMethodInfoPtr_get_UseAnimationsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683409);
			Weapon.NativeMethodInfoPtr_get_PlayerModelAnimationType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683410);
			Weapon.NativeMethodInfoPtr_get_PlayerModelUseParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683411);
			Weapon.NativeMethodInfoPtr_get_AnimatorIsLongAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683412);
			Weapon.NativeMethodInfoPtr_get_TogglableWeapons_Public_get_List_1_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683413);
			Weapon.NativeMethodInfoPtr_get_IsTogglable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683414);
			Weapon.NativeMethodInfoPtr_get_WeaponKind_Public_get_WeaponKindEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683415);
			Weapon.NativeMethodInfoPtr_get_ShowDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683416);
			Weapon.NativeMethodInfoPtr_get_HideDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683417);
			Weapon.NativeMethodInfoPtr_get_ShowEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683418);
			Weapon.NativeMethodInfoPtr_get_HideEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683419);
			Weapon.NativeMethodInfoPtr_get_UseEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683420);
			Weapon.NativeMethodInfoPtr_get_AltUseEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683421);
			Weapon.NativeMethodInfoPtr_get_HitGenericEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683422);
			Weapon.NativeMethodInfoPtr_get_HitFleshEvent_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683423);
			Weapon.NativeMethodInfoPtr_get_Used_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683424);
			Weapon.NativeMethodInfoPtr_get_Owned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683425);
			Weapon.NativeMethodInfoPtr_get_swayPosVector_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683426);
			Weapon.NativeMethodInfoPtr_get_swayRotVector_Protected_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683427);
			Weapon.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683428);
			Weapon.NativeMethodInfoPtr_get_Available_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683429);
			Weapon.NativeMethodInfoPtr_get_RequiredLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683430);
			Weapon.NativeMethodInfoPtr_get_CanUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683431);
			Weapon.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683432);
			Weapon.NativeMethodInfoPtr_UpdateInput_Protected_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683433);
			Weapon.NativeMethodInfoPtr_InputSpecjalUse_Private_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683434);
			Weapon.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683435);
			Weapon.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683436);
			Weapon.NativeMethodInfoPtr_Use_Public_Virtual_New_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683437);
			Weapon.NativeMethodInfoPtr_StartHoldUse_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683438);
			Weapon.NativeMethodInfoPtr_StopHoldUse_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683439);
			Weapon.NativeMethodInfoPtr_AltUse_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683440);
			Weapon.NativeMethodInfoPtr_SetOffsets_Protected_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683441);
			Weapon.NativeMethodInfoPtr_Sway_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683442);
			Weapon.NativeMethodInfoPtr_SetOffsetToDefault_Protected_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683443);
			Weapon.NativeMethodInfoPtr_UpdateCamera_Protected_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683444);
			Weapon.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683445);
			Weapon.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683446);
			Weapon.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683447);
			Weapon.NativeMethodInfoPtr_SetOwned_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683448);
			Weapon.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon>.NativeClassPtr, 100683449);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is how
		/// pointers returned from native code get a managed proxy.
		/// </summary>
		public Weapon(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Returns the runtime Type object built from the native class handle, using the class
		/// pointer that the static constructor set up.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weapon>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads the pointer stored at this object's address plus the field offset. A
		/// zero pointer means no delegate is stored and yields null; otherwise a new UnityAction
		/// wrapper is built over it.
		/// </summary>
		public unsafe UnityAction OnUse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OnUse)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field, so the native garbage
				// collector's write barrier records the new reference. A plain pointer store would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OnUse))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate taking a bool. It uses the same offset-based read and barrier-protected write
		/// as OnUse.
		/// </summary>
		public unsafe UnityAction<bool> OnOwnedChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OnOwnedChanged)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityAction<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityAction<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OnOwnedChanged))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String fields hold native string pointers. Reads convert the stored string to a managed
		/// one. Writes build a new native string from value through ManagedStringToIl2Cpp and store
		/// it with the write barrier.
		/// </summary>
		public unsafe string _useButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useButton)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useButton))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string field path as _useButton, for the alternate-use binding.
		/// </summary>
		public unsafe string _altUseButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseButton)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseButton))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum fields are read and written as raw memory of the enum type, with no write barrier
		/// because they hold no references. The managed enum's underlying values therefore have to
		/// line up with the native ones.
		/// </summary>
		public unsafe Weapon.WeaponInput _useInputType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useInputType)));
				return *(Weapon.WeaponInput*)((void*)intPtr);
			}
			set
			{
				*(Weapon.WeaponInput*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useInputType))) = value;
			}
		}

		/// <summary>
		/// Raw enum field, read and written the same way as _useInputType.
		/// </summary>
		public unsafe Weapon.WeaponInput _altUseInputType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseInputType)));
				return *(Weapon.WeaponInput*)((void*)intPtr);
			}
			set
			{
				*(Weapon.WeaponInput*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseInputType))) = value;
			}
		}

		/// <summary>
		/// Stored string behind NameID. Writing it changes what the native getter has available,
		/// but the getter still decides what NameID returns.
		/// </summary>
		public unsafe string _nameID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__nameID)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__nameID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored string field, read and written through the same string path as _nameID.
		/// </summary>
		public unsafe string _descriptionID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__descriptionID)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__descriptionID))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field written straight into native memory. Nothing checks the range, so for
		/// example a negative count is stored as given.
		/// </summary>
		public unsafe int _useAnimationsAmount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useAnimationsAmount)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useAnimationsAmount)) = value;
			}
		}

		/// <summary>
		/// The field that WeaponKind returns directly. Writing it changes WeaponKind on the next
		/// read with no native code involved.
		/// </summary>
		public unsafe Weapon.WeaponKindEnum _weaponKind
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponKind)));
				return *(Weapon.WeaponKindEnum*)((void*)intPtr);
			}
			set
			{
				*(Weapon.WeaponKindEnum*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponKind))) = value;
			}
		}

		/// <summary>
		/// Stored flag read by the offset path. Available instead asks the native getter, so the
		/// two go through different paths.
		/// </summary>
		public unsafe bool available
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_available)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_available)) = value;
			}
		}

		/// <summary>
		/// Stored int behind RequiredLevel. A direct write skips any native validation.
		/// </summary>
		public unsafe int requiredLevel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_requiredLevel)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_requiredLevel)) = value;
			}
		}

		/// <summary>
		/// Reads wrap the stored list pointer in a new proxy, or return null when it is zero.
		/// Writes store the native list behind the given proxy with the write barrier, so the
		/// weapon and the caller then share that one native list.
		/// </summary>
		public unsafe List<Weapon> _togglableWeapons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__togglableWeapons)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<Weapon> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Weapon>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__togglableWeapons))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int behind PlayerModelAnimationType, read and written as raw memory.
		/// </summary>
		public unsafe int _playerModelAnimationType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__playerModelAnimationType)));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__playerModelAnimationType)) = value;
			}
		}

		/// <summary>
		/// The field that PlayerModelUseParameterName reads directly, so a write here is seen by
		/// that property at once.
		/// </summary>
		public unsafe string _playerModelUseParameterName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__playerModelUseParameterName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__playerModelUseParameterName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored bool behind AnimatorIsLongAttack, with direct reads and writes.
		/// </summary>
		public unsafe bool _animatorIsLongAttack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__animatorIsLongAttack)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__animatorIsLongAttack)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads build a new Sprite proxy or return null for a zero pointer, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Sprite _weaponSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponSprite)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field, read and written in place.
		/// </summary>
		public unsafe bool _useAdjustments
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useAdjustments)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useAdjustments)) = value;
			}
		}

		/// <summary>
		/// Raw float field. Any float, including zero or negative, is stored as given.
		/// </summary>
		public unsafe float _fppCameraFOV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__fppCameraFOV)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__fppCameraFOV)) = value;
			}
		}

		/// <summary>
		/// Vector3 fields are copied in and out by value through the pointer. Changing a returned
		/// Vector3 has no effect until it is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 _postionOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__postionOffset)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__postionOffset)) = value;
			}
		}

		/// <summary>
		/// By-value Vector3 field, like _postionOffset.
		/// </summary>
		public unsafe Vector3 _rotationOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotationOffset)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotationOffset)) = value;
			}
		}

		/// <summary>
		/// By-value Vector3 field. Read it, modify the copy, then assign it back for the change to
		/// take effect.
		/// </summary>
		public unsafe Vector3 _sprintOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__sprintOffset)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__sprintOffset)) = value;
			}
		}

		/// <summary>
		/// Same by-value Vector3 pattern as the other offset fields.
		/// </summary>
		public unsafe Vector3 _sprintRotationOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__sprintRotationOffset)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__sprintRotationOffset)) = value;
			}
		}

		/// <summary>
		/// By-value Vector3 field, copied on every read and write.
		/// </summary>
		public unsafe Vector3 _movementBasedOffset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__movementBasedOffset)));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__movementBasedOffset)) = value;
			}
		}

		/// <summary>
		/// This and the next three multipliers are raw float fields. The native sway code reads
		/// them, and writes here take effect on its next run because nothing is cached in the
		/// wrapper.
		/// </summary>
		public unsafe float _mousePosXSwayMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mousePosXSwayMultiplier)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mousePosXSwayMultiplier)) = value;
			}
		}

		public unsafe float _mousePosYSwayMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mousePosYSwayMultiplier)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mousePosYSwayMultiplier)) = value;
			}
		}

		public unsafe float _mouseRotXSwayMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mouseRotXSwayMultiplier)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mouseRotXSwayMultiplier)) = value;
			}
		}

		public unsafe float _mouseRotYSwayMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mouseRotYSwayMultiplier)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__mouseRotYSwayMultiplier)) = value;
			}
		}

		/// <summary>
		/// This and the next three limits are raw float fields written directly into native memory.
		/// No checks such as ordering or sign are applied here.
		/// </summary>
		public unsafe float _maxPosXSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxPosXSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxPosXSway)) = value;
			}
		}

		public unsafe float _maxPosYSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxPosYSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxPosYSway)) = value;
			}
		}

		public unsafe float _maxRotXSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxRotXSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxRotXSway)) = value;
			}
		}

		public unsafe float _maxRotYSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxRotYSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__maxRotYSway)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written as stored with no clamping.
		/// </summary>
		public unsafe float _swayPosDecay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__swayPosDecay)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__swayPosDecay)) = value;
			}
		}

		public unsafe float _swayRotDecay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__swayRotDecay)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__swayRotDecay)) = value;
			}
		}

		/// <summary>
		/// This and the next three sway values are raw float fields. Sway may overwrite them when
		/// it runs, so a value written here can be replaced on the next native update.
		/// </summary>
		public unsafe float _posXSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posXSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posXSway)) = value;
			}
		}

		public unsafe float _posYSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posYSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posYSway)) = value;
			}
		}

		public unsafe float _rotXSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotXSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotXSway)) = value;
			}
		}

		public unsafe float _rotYSway
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotYSway)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotYSway)) = value;
			}
		}

		/// <summary>
		/// Raw float field; nothing here clamps it to a particular range.
		/// </summary>
		public unsafe float _positionSwayLerping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__positionSwayLerping)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__positionSwayLerping)) = value;
			}
		}

		public unsafe float _rotationSwayLerping
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotationSwayLerping)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__rotationSwayLerping)) = value;
			}
		}

		/// <summary>
		/// This and the next three bob settings are raw float fields, stored as given.
		/// </summary>
		public unsafe float _posBobX
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobX)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobX)) = value;
			}
		}

		public unsafe float _posBobY
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobY)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobY)) = value;
			}
		}

		public unsafe float _posBobZ
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobZ)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__posBobZ)) = value;
			}
		}

		public unsafe float _bobRunMultiplier
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__bobRunMultiplier)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__bobRunMultiplier)) = value;
			}
		}

		/// <summary>
		/// Backing value of ShowDuration. ShowDuration itself calls the native getter rather than
		/// reading this field.
		/// </summary>
		public unsafe float _showDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__showDuration)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__showDuration)) = value;
			}
		}

		/// <summary>
		/// Backing value of HideDuration, read and written as a raw float.
		/// </summary>
		public unsafe float _hideDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hideDuration)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hideDuration)) = value;
			}
		}

		/// <summary>
		/// This and the next five event fields are stored native strings. Writing one allocates a
		/// new native string and stores it with the write barrier.
		/// </summary>
		public unsafe string _showEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__showEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__showEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _hideEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hideEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hideEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _useEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__useEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _altUseEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUseEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _hitGenericEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hitGenericEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hitGenericEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _hitFleshEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hitFleshEvent)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__hitFleshEvent))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field: reads wrap the stored pointer in a new Tutorial proxy or return null
		/// for a zero pointer, and writes store the pointer with the write barrier.
		/// </summary>
		public unsafe Tutorial.Tutorial _weaponTutorial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponTutorial)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Tutorial.Tutorial result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Tutorial.Tutorial(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__weaponTutorial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw bool field. A direct write is a plain memory store and runs no native method.
		/// </summary>
		public unsafe bool _used
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__used)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__used)) = value;
			}
		}

		/// <summary>
		/// Raw bool field with the same plain-store semantics as _used.
		/// </summary>
		public unsafe bool _altUsed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUsed)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__altUsed)) = value;
			}
		}

		/// <summary>
		/// Writing _owned here is a plain memory store: no native method runs, so nothing on the
		/// native side is notified of the change.
		/// </summary>
		public unsafe bool _owned
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__owned)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__owned)) = value;
			}
		}

		/// <summary>
		/// Raw bool field, read and written in place.
		/// </summary>
		public unsafe bool _run
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__run)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__run)) = value;
			}
		}

		/// <summary>
		/// This and the next two time values are raw float fields. Writes here overwrite whatever
		/// the native special-use code last stored.
		/// </summary>
		public unsafe float timeStartSpecial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeStartSpecial)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeStartSpecial)) = value;
			}
		}

		public unsafe float timeStartPrepareSpecial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeStartPrepareSpecial)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeStartPrepareSpecial)) = value;
			}
		}

		public unsafe float timeSpecialHeldTemp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeSpecialHeldTemp)));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_timeSpecialHeldTemp)) = value;
			}
		}

		/// <summary>
		/// Raw bool field, stored directly in native memory.
		/// </summary>
		public unsafe bool _specialUseHeld
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__specialUseHeld)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr__specialUseHeld)) = value;
			}
		}

		/// <summary>
		/// Implicit values are Tap = 0, Negative = 1, Hold = 2. The input type fields are read as
		/// raw memory of this type, so reordering the members would change how the stored values
		/// are interpreted.
		/// </summary>
		public enum WeaponInput
		{
			Tap,
			Negative,
			Hold
		}

		/// <summary>
		/// Values run from Default = 0 to Other = 10 in declaration order. _weaponKind and
		/// WeaponKind read this type straight from native memory, so inserting or reordering
		/// members would change which kind a stored number maps to.
		/// </summary>
		public enum WeaponKindEnum
		{
			Default,
			Block,
			Flashlight,
			Unarmed,
			Melee,
			Scanner,
			Firearm,
			ImprovisedFirearm,
			Cannon,
			Casual,
			Other
		}
	}
}
