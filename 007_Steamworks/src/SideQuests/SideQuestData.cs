/*
 * Wraps a native IL2CPP SideQuestData object so managed code can read and write its fields and run
 * its native copy constructor. The static constructor resolves the native class, field and method
 * handles once. Each property then adds a field's runtime byte offset to the object's native
 * address and reads or writes memory there directly. The string field is stored through the
 * garbage collector's write barrier, while the number, enum and bool fields are written raw.
 * Wrapping an existing pointer skips native construction entirely.
 */
using System;
using SideQuests;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests
{
	/// <summary>
	/// Keeps no managed data of its own: every value lives in the native object whose pointer the
	/// base class holds.
	/// </summary>
	[Serializable]
	public class SideQuestData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set by the static constructor; every property access asks the runtime for
		/// the field's byte offset through one of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_EmployerName;

		private static readonly IntPtr NativeFieldInfoPtr_InitDay;

		private static readonly IntPtr NativeFieldInfoPtr_Reward;

		private static readonly IntPtr NativeFieldInfoPtr_SideQuestState;

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		/// <summary>
		/// Constructor handles are found by metadata token rather than by name, so they match the
		/// exact native overloads.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestData_0;

		[CallerCount(2)]
		public unsafe SideQuestData(SideQuestData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr))
		{
			// Argument array for il2cpp_runtime_invoke, holding one slot with the native pointer
			// of the object to copy.
			IntPtr* array = stackalloc IntPtr[1];
			*(System.IntPtr*)((ulong)array + 0U * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The runtime writes a native exception pointer here if the constructor throws, and
			// RaiseExceptionIfNecessary turns it into a managed exception.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be resolved and initialized first, because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static SideQuestData()
		{
			Il2CppClassPointerStore<SideQuestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr);
			SideQuestData.NativeFieldInfoPtr_EmployerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, "EmployerName");
			SideQuestData.NativeFieldInfoPtr_InitDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, "InitDay");
			SideQuestData.NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, "Reward");
			SideQuestData.NativeFieldInfoPtr_SideQuestState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, "SideQuestState");
			SideQuestData.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, "IsActive");
			SideQuestData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, 100678642);
			SideQuestData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr, 100678643);
		}

		/// <summary>
		/// Builds a runtime Type object from the resolved native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string. Each read converts it into a new managed
		/// string. Each write converts the value to a native string and stores it through the write
		/// barrier so the collector sees the new reference.
		/// </summary>
		public unsafe string EmployerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_EmployerName));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_EmployerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 32-bit value at the field offset, read and written in place with no barrier
		/// because no reference is stored.
		/// </summary>
		public unsafe int InitDay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_InitDay));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_InitDay)) = value;
			}
		}

		public unsafe int Reward
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_Reward));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_Reward)) = value;
			}
		}

		/// <summary>
		/// Read and written as the enum type in place, so the managed SideQuestState must have the
		/// same size as the native field.
		/// </summary>
		public unsafe SideQuestState SideQuestState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_SideQuestState));
				return *(SideQuestState*)(void*)intPtr;
			}
			set
			{
				*(SideQuestState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_SideQuestState)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_IsActive));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestData.NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the copy
		/// constructor also passes through here after allocation.
		/// </summary>
		public SideQuestData(IntPtr a) : base(a)
		{
		}
	}
}
