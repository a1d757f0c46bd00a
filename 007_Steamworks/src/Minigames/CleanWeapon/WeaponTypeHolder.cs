/*
 * Gives managed code access to a native IL2CPP ScriptableObject that holds a list of
 * WeaponToSpawnData entries, plus a nested helper type with a static instance and a cached
 * int-valued selector over WeaponToSpawnData. Each static constructor first resolves its native
 * class pointer, then looks up field handles by name and method handles by metadata token.
 * Instance members pass the wrapped object pointer to those handles. Native methods run through
 * il2cpp_runtime_invoke, and any exception it reports is thrown again in managed code straight
 * after the call.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Minigames.NewCleanWeapons;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	/// <summary>
	/// Instances are thin views over a native object, so two wrappers built from the same pointer
	/// read and write the same native fields.
	/// </summary>
	public class WeaponTypeHolder : ScriptableObject
	{
		/// <summary>
		/// Bound to the native nested type named &lt;&gt;c under WeaponTypeHolder; it carries a
		/// static instance field, a static delegate field and one instance selector method.
		/// </summary>
		[ObfuscatedName("Minigames.CleanWeapon.WeaponTypeHolder/<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native object and then runs its native constructor on it; the nint
			/// constructor further down only wraps an existing pointer.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe int _OrderByLevel_b__4_0(WeaponToSpawnData x)
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native call takes an array of argument pointers, so a one-slot array on the
				// stack carries the native pointer of x.
				nint* ptr2 = stackalloc nint[1];
				ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				nint exception = 0;
				nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OrderByLevel_b__4_0_Internal_Int32_WeaponToSpawnData_0, ptr, (void**)ptr2, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back as a boxed native object, so it is unboxed and its
				// payload read as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
			}

			static __c()
			{
				// The class pointer has to be stored first because class init and every field and
				// method lookup below take it; the nested type is found by name under the outer
				// class pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681974);
				NativeMethodInfoPtr__OrderByLevel_b__4_0_Internal_Int32_WeaponToSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681975);
			}

			public __c(nint a)
				: base(a)
			{
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OrderByLevel_b__4_0_Internal_Int32_WeaponToSpawnData_0;

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			public unsafe static __c __9
			{
				get
				{
					nint value;
					// The static field's pointer is copied into a local; zero gives null, and any
					// other value gets a new wrapper, so each read returns a distinct wrapper over
					// the same native object.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
					nint intPtr = value;
					__c result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new __c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Func<WeaponToSpawnData, int> __9__4_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&value));
					nint intPtr = value;
					Func<WeaponToSpawnData, int> result;
					if (intPtr == 0)
					{
						result = null;
					}
					else
					{
						result = new Func<WeaponToSpawnData, int>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly nint NativeFieldInfoPtr_weaponData;

		private static readonly nint NativeMethodInfoPtr_get_WeaponData_Public_get_IReadOnlyList_1_WeaponToSpawnData_0;

		private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OrderByLevel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr));

		public unsafe List<WeaponToSpawnData> weaponData
		{
			get
			{
				// Reads the field straight from native memory with no method call: if the field
				// offset were 16, the list pointer is read 16 bytes past the object's address.
				nint intPtr = ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData)));
				nint intPtr2 = *(nint*)(void*)intPtr;
				List<WeaponToSpawnData> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = new List<WeaponToSpawnData>(intPtr2);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IReadOnlyList<WeaponToSpawnData> WeaponData
		{
			[CallerCount(7)]
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// Unlike weaponData, this runs the native getter and wraps whatever pointer it
				// returns, with zero mapped to null.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponData_Public_get_IReadOnlyList_1_WeaponToSpawnData_0, ptr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = value;
				return ((intPtr != 0) ? new IReadOnlyList<WeaponToSpawnData>(intPtr) : null)!;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338032, XrefRangeEnd = 338033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// No argument array is passed because the native method takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 338062, RefRangeEnd = 338063, XrefRangeStart = 338033, XrefRangeEnd = 338062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OrderByLevel()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Runs the native method on this object; a native exception surfaces as a managed one
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrderByLevel_Public_Void_0, ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe WeaponTypeHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr))
		{
			// The native object is allocated in the chained constructor before its native
			// constructor runs here.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WeaponTypeHolder()
		{
			// The class is found by assembly, namespace and type name; method handles are then
			// fetched by metadata token, which must match the loaded assembly's metadata.
			Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "WeaponTypeHolder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr);
			NativeFieldInfoPtr_weaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, "weaponData");
			NativeMethodInfoPtr_get_WeaponData_Public_get_IReadOnlyList_1_WeaponToSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, 100681969);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, 100681970);
			NativeMethodInfoPtr_OrderByLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, 100681971);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeHolder>.NativeClassPtr, 100681972);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a native constructor; the
		/// getters above build their results this way.
		/// </summary>
		public WeaponTypeHolder(nint a)
			: base(a)
		{
		}
	}
}
