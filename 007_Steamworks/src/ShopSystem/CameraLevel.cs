/*
 * Exposes a native IL2CPP ShopSystem.CameraLevel object from Assembly-CSharp.dll to managed code
 * as readable and writable properties. The static constructor resolves the native class, runs its
 * class initializer, and caches a field handle for each property plus the native constructor's
 * method handle. Each accessor adds the field's runtime offset to the object's native pointer and
 * reads or writes memory at that address. Strings and the sprite are converted or wrapped on every
 * access, and reference-typed stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace ShopSystem
{
	/// <summary>
	/// Holds no managed state of its own: every value lives in the native object that the base
	/// class points at.
	/// </summary>
	[Serializable]
	public class CameraLevel : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native object without running its native constructor; the
		/// parameterless constructor and the Cameras getters that return a CameraLevel both use it.
		/// </summary>
		public CameraLevel(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe CameraLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr))
		{
			// The native call reports a thrown exception through this out slot instead of
			// unwinding, so it must start at zero and be checked right after the call.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CameraLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member is used, so every cached handle below is ready before an accessor
		/// or the constructor reads it.
		/// </summary>
		static CameraLevel()
		{
			Il2CppClassPointerStore<CameraLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "CameraLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr);
			// Field handles are looked up by their native field name.
			CameraLevel.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "NameID");
			CameraLevel.NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "DescriptionID");
			CameraLevel.NativeFieldInfoPtr_UpgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "UpgradeCost");
			CameraLevel.NativeFieldInfoPtr_PrisonersRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "PrisonersRespect");
			CameraLevel.NativeFieldInfoPtr_GuardsRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "GuardsRespect");
			CameraLevel.NativeFieldInfoPtr_ShopIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, "ShopIcon");
			// The constructor is looked up by its metadata token rather than by name.
			CameraLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr, 100678711);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraLevel>.NativeClassPtr));
			}
		}

		public unsafe string NameID
		{
			get
			{
				// The offset is resolved from the cached field handle on every access. For
				// example, an object at address P with a field offset of 0x10 is read at P + 0x10.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_NameID);
				// The native string is copied into a new managed string on each read, so changing
				// the returned string does not change the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing an object reference through the write barrier lets the IL2CPP garbage
				// collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_NameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DescriptionID
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_DescriptionID);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_DescriptionID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int UpgradeCost
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_UpgradeCost);
				// Integer fields are plain values, so they are read and written directly with no
				// conversion or barrier.
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_UpgradeCost)) = value;
			}
		}

		public unsafe int PrisonersRespect
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_PrisonersRespect);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_PrisonersRespect)) = value;
			}
		}

		public unsafe int GuardsRespect
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_GuardsRespect);
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_GuardsRespect)) = value;
			}
		}

		public unsafe Sprite ShopIcon
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_ShopIcon);
				IntPtr spritePointer = *(IntPtr*)fieldAddress;
				// A zero pointer in the field comes back as null. Any other value gets a new
				// Sprite wrapper on each read.
				return (spritePointer == IntPtr.Zero) ? null : new Sprite(spritePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields zero for a null Sprite, so assigning null clears
				// the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(CameraLevel.NativeFieldInfoPtr_ShopIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are static and shared by every instance, because field offsets belong to
		/// the native class and not to any single object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameID;

		private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;

		private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost;

		private static readonly IntPtr NativeFieldInfoPtr_PrisonersRespect;

		private static readonly IntPtr NativeFieldInfoPtr_GuardsRespect;

		private static readonly IntPtr NativeFieldInfoPtr_ShopIcon;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
