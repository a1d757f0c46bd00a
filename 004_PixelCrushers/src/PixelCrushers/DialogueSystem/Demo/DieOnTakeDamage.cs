/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can construct it and read or write its
 * deadPrefab field through raw pointers. The static constructor resolves and caches the native
 * class, field and method handles once, and the constructors and the deadPrefab property rely on
 * those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace PixelCrushers.DialogueSystem.Demo
{
	public class DieOnTakeDamage : MonoBehaviour
	{
		static DieOnTakeDamage()
		{
			Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem.Demo", "DieOnTakeDamage");
			// The class is initialized here, before its field and method handles are looked up
			// from it below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr);
			DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, "deadPrefab");
			DieOnTakeDamage.NativeMethodInfoPtr_TakeDamage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100672286);
			DieOnTakeDamage.NativeMethodInfoPtr_Damage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100672287);
			DieOnTakeDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr, 100672288);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a new one.
		/// </summary>
		public DieOnTakeDamage(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor on it; exc receives
		/// any native exception, which is rethrown as a managed one.
		/// </summary>
		[CallerCount(1)]
		public unsafe DieOnTakeDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DieOnTakeDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DieOnTakeDamage>.NativeClassPtr));
			}
		}

		public unsafe GameObject deadPrefab
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset,
				// and the GameObject pointer stored there is read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				// A zero pointer yields null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DieOnTakeDamage.NativeFieldInfoPtr_deadPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_deadPrefab;

		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Damage_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
