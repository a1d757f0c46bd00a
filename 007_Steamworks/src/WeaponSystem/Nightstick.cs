/*
 * Drives a Melee subtype whose logic runs natively. Its methods for setup, update, alternate use,
 * SpecjalUse and SpecjalUseHeld each take the WeaponManager and are dispatched through the IL2CPP
 * runtime. Every instance method follows one sequence: it packs the manager pointer into a stack
 * array, looks up this object's override of a cached method handle, invokes it, and then raises
 * any exception the runtime reported. All handles come from the static constructor, which runs
 * before the first constructor call or static member access, so every instance method reads
 * handles that are already filled in.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace WeaponSystem
{
	public class Nightstick : Melee
	{
		/// <summary>
		/// Init forwards to the native setup with the same one-argument layout as the other
		/// methods. Which native code runs is decided only by the handle passed to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Init(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero. If the invoked method throws, il2cpp_runtime_invoke stores a
			// native exception pointer in exc, and the check after the invoke depends on that.
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void UpdateWeapon(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354265, XrefRangeEnd = 354269, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void AltUse(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method behind the SpecjalUse handle. The managed side adds
		/// nothing beyond marshalling the argument and translating exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354269, XrefRangeEnd = 354276, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void SpecjalUse(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses a separate handle from SpecjalUse, so the two methods can run different native code
		/// even though their managed bodies match line for line.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354276, XrefRangeEnd = 354287, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe void SpecjalUseHeld(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Nightstick.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354287, XrefRangeEnd = 354288, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		public unsafe Nightstick() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nightstick>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Nightstick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Nightstick()
		{
			Il2CppClassPointerStore<Nightstick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Nightstick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nightstick>.NativeClassPtr);
			// These assignments only fill fields, so their order among themselves does not matter.
			// All of them depend on the class handle set and initialized above.
			Nightstick.NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683524);
			Nightstick.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683525);
			Nightstick.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683526);
			Nightstick.NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683527);
			Nightstick.NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683528);
			Nightstick.NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683529);
			Nightstick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nightstick>.NativeClassPtr, 100683530);
		}

		/// <summary>
		/// Binds this managed object to a native object that already exists. Only the pointer is
		/// passed on to the base class; neither allocation nor the native constructor happens.
		/// </summary>
		public Nightstick(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class handle into a type handle and then into the runtime's
				// Type object. The result therefore describes the native class, not this managed
				// type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nightstick>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle field is written only in the static constructor and is read by the method
		/// with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AltUse_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecjalUse_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpecjalUseHeld_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
