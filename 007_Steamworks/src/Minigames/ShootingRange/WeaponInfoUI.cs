/*
 * Wraps a native IL2CPP WeaponInfoUI component so managed code can read and write its stored
 * references: four text labels, two Images and four GunStatBox stat slots. The static constructor
 * must run first. It resolves the native class, initializes it, and caches one field handle per
 * field plus method handles looked up by token. Each property asks the runtime for its field's
 * byte offset from the native object's address. The getter reads the pointer stored there, and the
 * setter writes a new one through the garbage collector's write barrier. Beyond those static
 * handles, nothing is kept in managed memory; every read goes to the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace Minigames.ShootingRange
{
    public class WeaponInfoUI : MonoBehaviour
	{
		/// <summary>
		/// Native field descriptors, assigned once in the static constructor; every property access
		/// passes its handle to il2cpp_field_get_offset instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__nameText;

		private static readonly IntPtr NativeFieldInfoPtr__descriptionText;

		private static readonly IntPtr NativeFieldInfoPtr__ammoText;

		private static readonly IntPtr NativeFieldInfoPtr__weaponWearText;

		private static readonly IntPtr NativeFieldInfoPtr__weaponIcon;

		private static readonly IntPtr NativeFieldInfoPtr__weaponWearBar;

		private static readonly IntPtr NativeFieldInfoPtr__damageStat;

		private static readonly IntPtr NativeFieldInfoPtr__rangeStat;

		private static readonly IntPtr NativeFieldInfoPtr__fireRateStat;

		private static readonly IntPtr NativeFieldInfoPtr__accuracyStat;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_ShootingRangeWeaponHolder_Int32_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the managed constructor after
		/// the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of the resolved class and binds this wrapper to it through
		/// the IntPtr constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe WeaponInfoUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			// The native constructor takes no parameters, so the argument array is null; ptr
			// receives any exception object the native call throws, and the next line rethrows it
			// as a managed exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(WeaponInfoUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs before any member of this class is used, and every member depends on the handles it
		/// sets. The class pointer is stored first because each later lookup takes it as input.
		/// </summary>
		static unsafe WeaponInfoUI()
		{
			Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "WeaponInfoUI");
			// Initializes the native class before any field or method handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr);
			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			WeaponInfoUI.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_nameText");
			WeaponInfoUI.NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_descriptionText");
			WeaponInfoUI.NativeFieldInfoPtr__ammoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_ammoText");
			WeaponInfoUI.NativeFieldInfoPtr__weaponWearText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_weaponWearText");
			WeaponInfoUI.NativeFieldInfoPtr__weaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_weaponIcon");
			WeaponInfoUI.NativeFieldInfoPtr__weaponWearBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_weaponWearBar");
			WeaponInfoUI.NativeFieldInfoPtr__damageStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_damageStat");
			WeaponInfoUI.NativeFieldInfoPtr__rangeStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_rangeStat");
			WeaponInfoUI.NativeFieldInfoPtr__fireRateStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_fireRateStat");
			WeaponInfoUI.NativeFieldInfoPtr__accuracyStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, "_accuracyStat");
			// Methods are resolved by metadata token, not by name; the token values must match the
			// assembly that is loaded at runtime.
			WeaponInfoUI.NativeMethodInfoPtr_ShowInfo_Public_Void_ShootingRangeWeaponHolder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, 100682443);
			WeaponInfoUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr, 100682444);
		}

		/// <summary>
		/// Wraps a native object that already exists at address a, without allocating anything or
		/// running a native constructor.
		/// </summary>
		public WeaponInfoUI(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a new type object from the cached class pointer on every call; nothing is
				// cached here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponInfoUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Gets or sets the native field directly. The offset is fetched fresh on each access, so a
		/// read always returns the field's current native value.
		/// </summary>
		public unsafe TextMeshProUGUI _nameText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object address plus the runtime offset; for example,
				// an object at 0x1000 with offset 0x18 has the pointer read from 0x1018.
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__nameText))));
				TextMeshProUGUI result;
				// A zero pointer means the native field holds no object and maps to null, rather
				// than to a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads of the same field give two
					// distinct managed objects over one native object.
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The value is converted with the helper that
				// lacks the NotNull check, unlike this object's own pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__nameText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset read and barrier write as _nameText, for the description label.
		/// </summary>
		public unsafe TextMeshProUGUI _descriptionText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__descriptionText))));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__descriptionText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as _nameText, for the ammo label.
		/// </summary>
		public unsafe TextMeshProUGUI _ammoText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__ammoText))));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__ammoText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as _nameText, for the wear label.
		/// </summary>
		public unsafe TextMeshProUGUI _weaponWearText
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponWearText))));
				TextMeshProUGUI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponWearText)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image fields use the same offset and barrier logic as the labels, and wrap a non-zero
		/// pointer with Image's IntPtr constructor.
		/// </summary>
		public unsafe Image _weaponIcon
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponIcon))));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponIcon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _weaponIcon, for the wear bar Image.
		/// </summary>
		public unsafe Image _weaponWearBar
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponWearBar))));
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__weaponWearBar)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the Unity component fields above, the GunStatBox wrappers are obtained from
		/// Il2CppObjectPool.Get rather than created with a constructor.
		/// </summary>
		public unsafe GunStatBox _damageStat
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__damageStat))));
				GunStatBox result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A zero pointer is handled before this call, so Get only ever receives a
					// non-zero address.
					result = Il2CppObjectPool.Get<GunStatBox>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__damageStat)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GunStatBox _rangeStat
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__rangeStat))));
				GunStatBox result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GunStatBox>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__rangeStat)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pool-based read and barrier write as _damageStat.
		/// </summary>
		public unsafe GunStatBox _fireRateStat
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__fireRateStat))));
				GunStatBox result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GunStatBox>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__fireRateStat)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the four stat slots; like the others, it has no logic beyond the field access.
		/// </summary>
		public unsafe GunStatBox _accuracyStat
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((long)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__accuracyStat))));
				GunStatBox result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GunStatBox>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WeaponInfoUI.NativeFieldInfoPtr__accuracyStat)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
