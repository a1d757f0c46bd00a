/*
 * Exposes a native IL2CPP object of class CableData, from Assembly-CSharp.dll under
 * RandomEvents.Bomb, as a managed proxy that holds only the native pointer. The static constructor
 * resolves the class pointer plus the field and method handles into the static fields at the end,
 * and every member below depends on them. Methods hand a method handle, the native instance and
 * argument pointers to il2cpp_runtime_invoke, raise any native exception as a managed one, then
 * unbox the result. Fields are read and written directly at the offset the runtime reports for
 * each field.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace RandomEvents.Bomb
{
	[Serializable]
	public class CableData : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field; the value comes back boxed
		/// and is unboxed into a Vector2Int copy. Throws if this proxy wraps a zero pointer.
		/// </summary>
		public unsafe Vector2Int Coordinates
		{
			[CallerCount(604)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableData.NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the unbox so a failed native call throws here instead of
				// unboxing an invalid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318076, RefRangeEnd = 318078, XrefRangeStart = 318069, XrefRangeEnd = 318076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rotate()
		{
			IntPtr intPtr = IntPtr.Zero;
			// Passes null as the argument array because the native method takes no parameters;
			// whatever rotation means happens entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(CableData.NativeMethodInfoPtr_Rotate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 318081, RefRangeEnd = 318084, XrefRangeStart = 318078, XrefRangeEnd = 318081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasConnection(CableData myData, CableData neighbourData)
		{
			IntPtr intPtr = IntPtr.Zero;
			// The two argument pointers go in native parameter order: myData first, then
			// neighbourData. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument
			// through as a zero pointer.
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(myData);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(neighbourData);
			// IntPtr.Zero stands in for the instance because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CableData.NativeMethodInfoPtr_HasConnection_Public_Static_Boolean_CableData_CableData_0, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static CableData()
		{
			Il2CppClassPointerStore<CableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "CableData");
			// Runs the native class initializer before any handle is looked up or any method is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CableData>.NativeClassPtr);
			CableData.NativeFieldInfoPtr__connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableData>.NativeClassPtr, "_connections");
			CableData.NativeFieldInfoPtr_Neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableData>.NativeClassPtr, "Neighbours");
			CableData.NativeFieldInfoPtr__Coordinates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CableData>.NativeClassPtr, "<Coordinates>k__BackingField");
			CableData.NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679800);
			CableData.NativeMethodInfoPtr_set_Coordinates_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679801);
			CableData.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679802);
			CableData.NativeMethodInfoPtr_Rotate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679803);
			CableData.NativeMethodInfoPtr_HasConnection_Public_Static_Boolean_CableData_CableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679804);
			CableData.NativeMethodInfoPtr_GetConnectionIDByCoordinates_Public_Static_Int32_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CableData>.NativeClassPtr, 100679805);
		}

		/// <summary>
		/// Wraps an existing native object at ptr; no native object is created here.
		/// </summary>
		public CableData(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CableData>.NativeClassPtr));

		public unsafe Il2CppSystem.Collections.Generic.List<bool> _connections
		{
			get
			{
				// The field holds a native reference, so its address is this object's pointer plus
				// the field offset, and the reference is read from there.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr__connections));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<bool> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads give distinct managed
					// objects over the same native list.
					result = new Il2CppSystem.Collections.Generic.List<bool>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr__connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as _connections, with a list of CableData.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CableData> Neighbours
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr_Neighbours));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<CableData> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<CableData>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr_Neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2Int _Coordinates_k__BackingField
		{
			get
			{
				// Reads the Vector2Int in place at the field offset, bypassing the native
				// Coordinates getter; the value is copied out.
				return *(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr__Coordinates_k__BackingField));
			}
			// Writes straight into the native field with no write barrier, since a Vector2Int
			// holds no object references.
			set
			{
				*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CableData.NativeFieldInfoPtr__Coordinates_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Zero until the static constructor fills it; all field and method handles below are set
		/// once there and reused by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__connections;

		private static readonly IntPtr NativeFieldInfoPtr_Neighbours;

		private static readonly IntPtr NativeFieldInfoPtr__Coordinates_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Coordinates_Public_get_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Coordinates_Public_set_Void_Vector2Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasConnection_Public_Static_Boolean_CableData_CableData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConnectionIDByCoordinates_Public_Static_Int32_Vector2Int_Vector2Int_0;
	}
}
