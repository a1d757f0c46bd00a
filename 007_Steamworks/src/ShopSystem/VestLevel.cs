/*
 * Exposes a native IL2CPP runtime object of class ShopSystem.VestLevel to managed C# code, holding
 * four integer values: Protection, Resistance, UpgradeCost and RequiredLevel. The static
 * constructor looks up the native class, its four fields and its constructor once. The instance
 * constructors and properties then use those stored handles. Each property reads or writes the
 * native object's memory directly rather than keeping a managed copy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ShopSystem
{
	[Serializable]
	public class VestLevel : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object and hands its pointer to the pointer constructor. It then
		/// runs the native parameterless constructor through the runtime, so the fields start with
		/// whatever values that constructor sets.
		/// </summary>
		[CallerCount(1)]
		public unsafe VestLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VestLevel>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VestLevel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			// intPtr stays zero unless the native constructor threw, and a nonzero value is turned
			// into a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This must finish before any constructor or property runs, because every one of them
		/// depends on the handles stored here.
		/// </summary>
		static VestLevel()
		{
			Il2CppClassPointerStore<VestLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ShopSystem", "VestLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VestLevel>.NativeClassPtr);
			VestLevel.NativeFieldInfoPtr_Protection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VestLevel>.NativeClassPtr, "Protection");
			VestLevel.NativeFieldInfoPtr_Resistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VestLevel>.NativeClassPtr, "Resistance");
			VestLevel.NativeFieldInfoPtr_UpgradeCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VestLevel>.NativeClassPtr, "UpgradeCost");
			VestLevel.NativeFieldInfoPtr_RequiredLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VestLevel>.NativeClassPtr, "RequiredLevel");
			VestLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VestLevel>.NativeClassPtr, 100678947);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running its constructor.
		/// </summary>
		public VestLevel(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VestLevel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field offset is fetched on every access and added to the object pointer. For
		/// example, an offset of 16 makes this read the 4-byte int at Pointer + 16.
		/// </summary>
		public unsafe int Protection
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_Protection));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_Protection)) = value;
			}
		}

		public unsafe int Resistance
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_Resistance));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_Resistance)) = value;
			}
		}

		public unsafe int UpgradeCost
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_UpgradeCost));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_UpgradeCost)) = value;
			}
		}

		public unsafe int RequiredLevel
		{
			get
			{
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_RequiredLevel));
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(VestLevel.NativeFieldInfoPtr_RequiredLevel)) = value;
			}
		}

		/// <summary>
		/// The static constructor sets these handles once and never changes them afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Protection;

		private static readonly IntPtr NativeFieldInfoPtr_Resistance;

		private static readonly IntPtr NativeFieldInfoPtr_UpgradeCost;

		private static readonly IntPtr NativeFieldInfoPtr_RequiredLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
