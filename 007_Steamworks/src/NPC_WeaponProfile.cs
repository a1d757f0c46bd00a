/*
 * Gives managed code typed access to a native IL2CPP weapon-profile object, where the managed
 * wrapper holds only a pointer and never a copy of the data. Each setting can be reached in two
 * ways. A read-only property calls the native getter method through il2cpp_runtime_invoke and then
 * unboxes or wraps the result. An underscore-prefixed property reads or writes the native field
 * directly at its runtime offset. The static constructor resolves the native class, initializes it
 * and caches every field and method handle, and all accessors depend on those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Nothing is cached on the managed side, so every access goes back to native memory. Two reads can
/// therefore differ if native code changes a field between them.
/// </summary>
public unsafe class NPC_WeaponProfile : ScriptableObject {
	/// <summary>
	/// Wraps a native object that already exists. No native allocation happens here and no native
	/// constructor runs, so the pointer must already refer to a live object of this class.
	/// </summary>
	public unsafe NPC_WeaponProfile(System.IntPtr value) : base(value) {}
	/// <summary>
	/// Each read builds a fresh type object from the class pointer stored by the static
	/// constructor. Only the attribute text marks it as superseded; the body still works.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// il2cpp_class_get_type turns the cached class pointer into a native type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Read-only: there is no setter. To change the value, write _weaponBehaviourType, which skips
	/// the native getter.
	/// </summary>
	public NPC_WeaponBehaviourType WeaponBehaviourType {
		[CallerCount(0)]
		get {
			// The returned pointer is thrown away, so this line has an effect only through the
			// conversion call itself. The same conversion runs again as the instance argument two
			// lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A null argument array, because the native getter takes no parameters.
			IntPtr* param = null;
			// Runs the native getter on this object. If the native code throws, exc is filled in
			// instead, and the value in ret should not be used until the next line has checked it.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponBehaviourType_Public_get_NPC_WeaponBehaviourType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exc into a managed exception before the result is unboxed. Swapping
			// the order would dereference an invalid return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
			// boxed data, and dereferencing it copies the value out, so changing the returned copy
			// leaves the native object untouched.
			return *(NPC_WeaponBehaviourType*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Direct field access: no native method runs, no exception is checked, and any logic inside
	/// the native getter is bypassed.
	/// </summary>
	public NPC_WeaponBehaviourType _weaponBehaviourType {
		get {
			// The field's address is the object pointer plus the offset the runtime reports. For
			// example, with the object at 0x1000 and an offset of 0x18, the value is at 0x1018.
			// The offset is fetched again on every access.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponBehaviourType);
			// Reads exactly sizeof(NPC_WeaponBehaviourType) bytes at that address. The pointer
			// cast compiles only because the type is unmanaged.
			return *(NPC_WeaponBehaviourType*)ptr;
		}
		set {
			// The write goes straight into native memory with no write barrier. That is acceptable
			// only because the field holds plain data and not an object reference.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponBehaviourType);
			*(NPC_WeaponBehaviourType*)ptr = value;
		}
	}
	/// <summary>
	/// Built like WeaponBehaviourType: the result comes from the native get_DamageType method, not
	/// from a direct read of _damageType.
	/// </summary>
	public AttackKind DamageType {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageType_Public_get_AttackKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AttackKind*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Setting this changes what the native getter would normally read, but nothing here notifies
	/// native code that the value changed.
	/// </summary>
	public AttackKind _damageType {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageType);
			return *(AttackKind*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageType);
			*(AttackKind*)ptr = value;
		}
	}
	/// <summary>
	/// Returns the native getter's boolean result, which may be derived rather than a straight copy
	/// of _needLethalPermission, since native code decides it.
	/// </summary>
	public bool NeedLethalPermission {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedLethalPermission_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as a managed bool, one byte; any non-zero byte reads as
			// true.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw access to the stored flag. Assigning false writes a zero byte and true writes one.
	/// </summary>
	public bool _needLethalPermission {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needLethalPermission);
			return *(bool*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needLethalPermission);
			*(bool*)ptr = value;
		}
	}
	/// <summary>
	/// Unlike the value-type getters, this one returns an object reference, so the result is
	/// wrapped rather than unboxed.
	/// </summary>
	public GameObject WeaponPrefab {
		[CallerCount(2)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For reference results, ret is already the native object pointer and needs no
			// unboxing.
			var ptr = ret;
			// A zero pointer maps to null. Otherwise a new GameObject wrapper is built on each
			// call, so two calls give separate wrappers over the same native object.
			return ret == default(IntPtr) ? null : new GameObject(ptr);
		}
	}
	/// <summary>
	/// A reference-typed field: reads and writes handle a pointer, not inline data.
	/// </summary>
	public GameObject _weaponPrefab {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponPrefab);
			// The field slot holds the address of the referenced native object, so it is read as a
			// pointer.
			var ptr2 = *(IntPtr*)ptr;
			// The same null mapping as the WeaponPrefab getter: an empty slot returns null, and
			// anything else gets a fresh wrapper.
			return ptr2 == default(IntPtr) ? null : new GameObject(ptr2);
		}
		set {
			// The owning object's pointer is needed twice: once as the object whose field changes,
			// and once as the base of the slot address.
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a raw pointer write like the value-type setters would skip that.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
			// this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, il2cppPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Supplies the bone choice for the idle pose through the native getter. It pairs with
	/// IdlePosition and IdleRotation.
	/// </summary>
	public WeaponBones IdleBone {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleBone_Public_get_WeaponBones_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WeaponBones*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw field for the idle bone. Writing here changes the stored choice without running any
	/// native validation.
	/// </summary>
	public WeaponBones _idleBone {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleBone);
			return *(WeaponBones*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleBone);
			*(WeaponBones*)ptr = value;
		}
	}
	/// <summary>
	/// Returns a copy of the idle offset vector produced by the native getter.
	/// </summary>
	public Vector3 IdlePosition {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdlePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The whole Vector3 is copied out of the boxed result in one dereference, so all three
			// components come from the same call.
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw idle position field. Setting it overwrites all three components at once; there is no way
	/// here to change one component in place.
	/// </summary>
	public Vector3 _idlePosition {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idlePosition);
			return *(Vector3*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idlePosition);
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// Typed as Vector3, not Quaternion, so it carries three numbers rather than four. Callers must
	/// convert them themselves if they need a rotation object.
	/// </summary>
	public Vector3 IdleRotation {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdleRotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Stored as a plain Vector3 at the field offset, with the same whole-struct read and write as
	/// _idlePosition.
	/// </summary>
	public Vector3 _idleRotation {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleRotation);
			return *(Vector3*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleRotation);
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// The ready-pose counterpart of IdleBone, using the same native-getter path.
	/// </summary>
	public WeaponBones ReadyBone {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyBone_Public_get_WeaponBones_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(WeaponBones*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw ready bone field. It is independent of _idleBone; writing one never touches the other.
	/// </summary>
	public WeaponBones _readyBone {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyBone);
			return *(WeaponBones*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyBone);
			*(WeaponBones*)ptr = value;
		}
	}
	/// <summary>
	/// Returns a copy of the ready-pose position through the native getter.
	/// </summary>
	public Vector3 ReadyPosition {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw ready position field, copied in and out as a whole Vector3.
	/// </summary>
	public Vector3 _readyPosition {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyPosition);
			return *(Vector3*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyPosition);
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// Ready-pose rotation, kept as three components like IdleRotation.
	/// </summary>
	public Vector3 ReadyRotation {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyRotation_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw ready rotation field. A write replaces all three components together.
	/// </summary>
	public Vector3 _readyRotation {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyRotation);
			return *(Vector3*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyRotation);
			*(Vector3*)ptr = value;
		}
	}
	/// <summary>
	/// A plain int from the native getter. No range check is made here, so any int the native side
	/// returns is passed through.
	/// </summary>
	public int AnimationType {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw int field. Any value can be written, including negative ones, because nothing here
	/// limits it.
	/// </summary>
	public int _animationType {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType);
			return *(int*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType);
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// MinMaxInt is returned as a struct copy of the whole value. Nothing here checks how its parts
	/// relate to each other.
	/// </summary>
	public MinMaxInt EffectiveRange {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveRange_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing copies every byte of the struct at once, so the parts of the returned pair
			// belong to a single native call.
			return *(MinMaxInt*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Writing replaces the whole stored MinMaxInt. To change one part, read the struct, modify the
	/// copy, then assign it back.
	/// </summary>
	public MinMaxInt _effectiveRange {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectiveRange);
			return *(MinMaxInt*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectiveRange);
			*(MinMaxInt*)ptr = value;
		}
	}
	/// <summary>
	/// MinMaxFloat copy from the native getter. It sits beside ShortAttackDamage, which uses the
	/// int variant.
	/// </summary>
	public MinMaxFloat ShortAttackRange {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortAttackRange_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MinMaxFloat*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw short-attack range field. Like other struct fields, a read followed by a write is not
	/// atomic against native code running in between.
	/// </summary>
	public MinMaxFloat _shortAttackRange {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackRange);
			return *(MinMaxFloat*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackRange);
			*(MinMaxFloat*)ptr = value;
		}
	}
	/// <summary>
	/// Short-attack damage pair returned as a struct copy through the native getter.
	/// </summary>
	public MinMaxInt ShortAttackDamage {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortAttackDamage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MinMaxInt*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw damage pair. Writing it bypasses any clamping the native getter might apply when read
	/// through ShortAttackDamage.
	/// </summary>
	public MinMaxInt _shortAttackDamage {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackDamage);
			return *(MinMaxInt*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackDamage);
			*(MinMaxInt*)ptr = value;
		}
	}
	/// <summary>
	/// Single-precision value returned from the native getter. Nothing here checks the unit or the
	/// sign.
	/// </summary>
	public float ShortAttackCooldown {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortAttackCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw float field. NaN or negative values can be stored, since nothing here filters them.
	/// </summary>
	public float _shortAttackCooldown {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackCooldown);
			return *(float*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackCooldown);
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Count returned by the native getter as a plain int.
	/// </summary>
	public int ShortAttackAnimationsAmount {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortAttackAnimationsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw count field. Storing zero or a negative number is not prevented here.
	/// </summary>
	public int _shortAttackAnimationsAmount {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackAnimationsAmount);
			return *(int*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortAttackAnimationsAmount);
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// Long-attack range, read the same way as ShortAttackRange but through its own native method
	/// handle.
	/// </summary>
	public MinMaxFloat LongAttackRange {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongAttackRange_Public_get_MinMaxFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MinMaxFloat*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw long-attack range field. It is separate from _shortAttackRange, so the two can be set
	/// independently.
	/// </summary>
	public MinMaxFloat _longAttackRange {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackRange);
			return *(MinMaxFloat*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackRange);
			*(MinMaxFloat*)ptr = value;
		}
	}
	/// <summary>
	/// Long-attack damage pair copied out of the native getter's boxed result.
	/// </summary>
	public MinMaxInt LongAttackDamage {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongAttackDamage_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MinMaxInt*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw long-attack damage field, replaced as a whole struct on write.
	/// </summary>
	public MinMaxInt _longAttackDamage {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackDamage);
			return *(MinMaxInt*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackDamage);
			*(MinMaxInt*)ptr = value;
		}
	}
	/// <summary>
	/// Long-attack cooldown as a float from the native getter.
	/// </summary>
	public float LongAttackCooldown {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongAttackCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw long-attack cooldown field, written without validation.
	/// </summary>
	public float _longAttackCooldown {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackCooldown);
			return *(float*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackCooldown);
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Long-attack animation count returned as a plain int.
	/// </summary>
	public int LongAttackAnimationsAmount {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongAttackAnimationsAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw long-attack animation count; any int value can be written.
	/// </summary>
	public int _longAttackAnimationsAmount {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackAnimationsAmount);
			return *(int*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longAttackAnimationsAmount);
			*(int*)ptr = value;
		}
	}
	/// <summary>
	/// Float from the native getter. The wrapper attaches no unit to it.
	/// </summary>
	public float MaxDistance {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw distance field, stored as a single float at its runtime offset.
	/// </summary>
	public float _maxDistance {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance);
			return *(float*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance);
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// Float from the native getter. Whether it is in degrees or radians is not decided here.
	/// </summary>
	public float MaxAngle {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw angle field, written directly with no range check.
	/// </summary>
	public float _maxAngle {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngle);
			return *(float*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngle);
			*(float*)ptr = value;
		}
	}
	/// <summary>
	/// LayerMask comes back as a struct copy, unboxed like the vectors.
	/// </summary>
	public LayerMask LayerMask {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(LayerMask*) IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Raw LayerMask field. Writing replaces the whole mask value.
	/// </summary>
	public LayerMask _layerMask {
		get {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask);
			return *(LayerMask*)ptr;
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask);
			*(LayerMask*)ptr = value;
		}
	}
	/// <summary>
	/// Field handles, filled once by the static constructor. The name is passed at lookup time, so
	/// a wrong name leaves the stored handle unresolved for every later access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__weaponBehaviourType;
	private static readonly IntPtr NativeFieldInfoPtr__damageType;
	private static readonly IntPtr NativeFieldInfoPtr__needLethalPermission;
	private static readonly IntPtr NativeFieldInfoPtr__weaponPrefab;
	private static readonly IntPtr NativeFieldInfoPtr__idleBone;
	private static readonly IntPtr NativeFieldInfoPtr__idlePosition;
	private static readonly IntPtr NativeFieldInfoPtr__idleRotation;
	private static readonly IntPtr NativeFieldInfoPtr__readyBone;
	private static readonly IntPtr NativeFieldInfoPtr__readyPosition;
	private static readonly IntPtr NativeFieldInfoPtr__readyRotation;
	private static readonly IntPtr NativeFieldInfoPtr__animationType;
	private static readonly IntPtr NativeFieldInfoPtr__effectiveRange;
	private static readonly IntPtr NativeFieldInfoPtr__shortAttackRange;
	private static readonly IntPtr NativeFieldInfoPtr__shortAttackDamage;
	private static readonly IntPtr NativeFieldInfoPtr__shortAttackCooldown;
	private static readonly IntPtr NativeFieldInfoPtr__shortAttackAnimationsAmount;
	private static readonly IntPtr NativeFieldInfoPtr__longAttackRange;
	private static readonly IntPtr NativeFieldInfoPtr__longAttackDamage;
	private static readonly IntPtr NativeFieldInfoPtr__longAttackCooldown;
	private static readonly IntPtr NativeFieldInfoPtr__longAttackAnimationsAmount;
	private static readonly IntPtr NativeFieldInfoPtr__maxDistance;
	private static readonly IntPtr NativeFieldInfoPtr__maxAngle;
	private static readonly IntPtr NativeFieldInfoPtr__layerMask;
	/// <summary>
	/// Method handles for the native getters, each resolved by number in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponBehaviourType_Public_get_NPC_WeaponBehaviourType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageType_Public_get_AttackKind_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NeedLethalPermission_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponPrefab_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IdleBone_Public_get_WeaponBones_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IdlePosition_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IdleRotation_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyBone_Public_get_WeaponBones_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyPosition_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyRotation_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationType_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveRange_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortAttackRange_Public_get_MinMaxFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortAttackDamage_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortAttackCooldown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ShortAttackAnimationsAmount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LongAttackRange_Public_get_MinMaxFloat_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LongAttackDamage_Public_get_MinMaxInt_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LongAttackCooldown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LongAttackAnimationsAmount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAngle_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0;
	/// <summary>
	/// Handle for the native parameterless constructor. It is used only by the managed
	/// parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182887, XrefRangeEnd = 182888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NPC_WeaponProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr)) {
		// Collects any exception thrown by the native constructor.
		IntPtr exc = default;
		IntPtr* param = null;
		// The constructor takes no arguments, and its return value is unused; only exc matters.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A failure raises here, after the native object already exists, so the wrapper is left
		// pointing at an object that was only partly built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs before any static handle is read or any instance is made, so every accessor above can
	/// rely on the handles being set.
	/// </summary>
	static NPC_WeaponProfile() {
		// Finds the native class by assembly, namespace and name. The lookups below all use this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_WeaponProfile");
		// Runs the native class's own static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr);
		// Each field lookup is by its exact native name, in the same order as the handle
		// declarations.
		NativeFieldInfoPtr__weaponBehaviourType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_weaponBehaviourType");
		NativeFieldInfoPtr__damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_damageType");
		NativeFieldInfoPtr__needLethalPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_needLethalPermission");
		NativeFieldInfoPtr__weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_weaponPrefab");
		NativeFieldInfoPtr__idleBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_idleBone");
		NativeFieldInfoPtr__idlePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_idlePosition");
		NativeFieldInfoPtr__idleRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_idleRotation");
		NativeFieldInfoPtr__readyBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_readyBone");
		NativeFieldInfoPtr__readyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_readyPosition");
		NativeFieldInfoPtr__readyRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_readyRotation");
		NativeFieldInfoPtr__animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_animationType");
		NativeFieldInfoPtr__effectiveRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_effectiveRange");
		NativeFieldInfoPtr__shortAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_shortAttackRange");
		NativeFieldInfoPtr__shortAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_shortAttackDamage");
		NativeFieldInfoPtr__shortAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_shortAttackCooldown");
		NativeFieldInfoPtr__shortAttackAnimationsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_shortAttackAnimationsAmount");
		NativeFieldInfoPtr__longAttackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_longAttackRange");
		NativeFieldInfoPtr__longAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_longAttackDamage");
		NativeFieldInfoPtr__longAttackCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_longAttackCooldown");
		NativeFieldInfoPtr__longAttackAnimationsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_longAttackAnimationsAmount");
		NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_maxDistance");
		NativeFieldInfoPtr__maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_maxAngle");
		NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, "_layerMask");
		// Getter methods are found by number rather than by name. Each number here must match its
		// handle, or a property would invoke the wrong native method.
		NativeMethodInfoPtr_get_WeaponBehaviourType_Public_get_NPC_WeaponBehaviourType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr_get_DamageType_Public_get_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_get_NeedLethalPermission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_get_WeaponPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_get_IdleBone_Public_get_WeaponBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_get_IdlePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_get_IdleRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_get_ReadyBone_Public_get_WeaponBones_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_get_ReadyPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669449);
		NativeMethodInfoPtr_get_ReadyRotation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_get_AnimationType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669451);
		NativeMethodInfoPtr_get_EffectiveRange_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669452);
		NativeMethodInfoPtr_get_ShortAttackRange_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669453);
		NativeMethodInfoPtr_get_ShortAttackDamage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669454);
		NativeMethodInfoPtr_get_ShortAttackCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669455);
		NativeMethodInfoPtr_get_ShortAttackAnimationsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669456);
		NativeMethodInfoPtr_get_LongAttackRange_Public_get_MinMaxFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669457);
		NativeMethodInfoPtr_get_LongAttackDamage_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669458);
		NativeMethodInfoPtr_get_LongAttackCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669459);
		NativeMethodInfoPtr_get_LongAttackAnimationsAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669460);
		NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669461);
		NativeMethodInfoPtr_get_MaxAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669462);
		NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669463);
		// The constructor handle is resolved last; nothing in this block depends on the order of
		// these lookups among themselves.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_WeaponProfile>.NativeClassPtr, 100669464);
	}
}
