/*
 * Exposes three native fields of the nested <ShowNextWeapon>d__125 object that belongs to
 * WeaponManager: the current object, the owning WeaponManager and a target weapon. The static
 * constructor finds the nested type under WeaponManager's class pointer and caches each field
 * handle by name. Each property then reads the pointer at that field's offset, giving null for a
 * zero slot and a new wrapper otherwise. Writes go through the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WeaponManager : UnityEngine.MonoBehaviour
{
	public sealed partial class _ShowNextWeapon_d__125 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The address is the object pointer plus the offset from the cached handle. The
				// slot is read as one pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native garbage collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning WeaponManager. Each non-null read builds a fresh WeaponManager
		/// wrapper around it.
		/// </summary>
		public unsafe WeaponManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				WeaponManager result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeaponManager(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset and barrier pattern, typed as WeaponSystem.Weapon.
		/// </summary>
		public unsafe WeaponSystem.Weapon targetWeapon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr_targetWeapon));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				WeaponSystem.Weapon result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WeaponSystem.Weapon(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(_ShowNextWeapon_d__125.NativeFieldInfoPtr_targetWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object; this constructor runs no native code.
		/// </summary>
		public _ShowNextWeapon_d__125(IntPtr pointer) : base(pointer)
		{
		}

		static _ShowNextWeapon_d__125()
		{
			// The lookup is made relative to WeaponManager's class pointer, so that pointer has to
			// be resolved before this type is first used.
			Il2CppClassPointerStore<WeaponManager._ShowNextWeapon_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponManager>.NativeClassPtr, "<ShowNextWeapon>d__125");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponManager._ShowNextWeapon_d__125>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager._ShowNextWeapon_d__125>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager._ShowNextWeapon_d__125>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponManager._ShowNextWeapon_d__125>.NativeClassPtr, "targetWeapon");
		}

		/// <summary>
		/// Assigned in the static constructor above, which runs before any property here reads the
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_targetWeapon;
	}
}
