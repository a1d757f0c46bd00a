/*
 * Gives a Weapon subtype whose behaviour runs in the IL2CPP runtime. The managed methods only
 * marshal arguments and forward each call to a native method, which they find through a cached
 * handle. The static constructor resolves the native class and method handles once, before any
 * constructor or instance method of this type can run, and every call below reads those handles.
 * During an invoke, a native exception is written to an out pointer, and it is turned into a
 * managed exception straight afterward.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace WeaponSystem
{
	public class Grenade : Weapon
	{
		[CallerCount(0)]
		public unsafe void UpdateWeapon(WeaponManager weaponManager)
		{
			IntPtr selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** arguments = stackalloc void*[1];
			IntPtr managerPointer = IL2CPP.Il2CppObjectBaseToPtr(weaponManager);
			*(IntPtr*)arguments = managerPointer;
			// The stored handle names the method as declared. il2cpp_object_get_virtual_method
			// looks up the implementation for the object's actual native class, so if a further
			// subclass overrides the method, that override is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grenade.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Grenade() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grenade>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Grenade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Grenade()
		{
			// The class handle must be set and initialized before the method lookups below,
			// because each token is resolved against it.
			Il2CppClassPointerStore<Grenade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "WeaponSystem", "Grenade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grenade>.NativeClassPtr);
			Grenade.NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100683517);
			Grenade.NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100683518);
			Grenade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grenade>.NativeClassPtr, 100683519);
		}

		public Grenade(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Grenade>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWeapon_Public_Virtual_Void_WeaponManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_WeaponManager_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
