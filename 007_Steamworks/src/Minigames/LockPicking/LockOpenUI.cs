/*
 * Gives C# code access to a native IL2CPP lock-picking UI object through the Unhollower runtime.
 * The static constructor resolves the native class, runs its class initializer, and caches field
 * and method handles in static fields. Instance members use those cached handles: ContainerWidth
 * calls the native getter and unboxes an int, and the three RectTransform properties read or write
 * object references at the native field offsets. The CLR runs the static constructor before any
 * member is used, so the handles are always resolved in time.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking
{
	public class LockOpenUI : MonoBehaviour
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr));
			}
		}

		public unsafe int ContainerWidth
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 344341, RefRangeEnd = 344346, XrefRangeStart = 344339, XrefRangeEnd = 344341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Passes null as the argument list because the getter takes none; a native
				// exception comes back through intPtr instead of being thrown here.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LockOpenUI.NativeMethodInfoPtr_get_ContainerWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed int, so the result is unboxed and read as a
				// 32-bit value.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Chaining to the IntPtr constructor binds the wrapper to a freshly allocated native
		/// object before the native constructor runs on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe LockOpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LockOpenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static LockOpenUI()
		{
			// The class pointer comes first because the initializer call and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockOpenUI");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr);
			LockOpenUI.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, "_container");
			LockOpenUI.NativeFieldInfoPtr__goodZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, "_goodZone");
			LockOpenUI.NativeFieldInfoPtr__pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, "_pointer");
			// Fields are found by name, while methods are found by metadata token.
			LockOpenUI.NativeMethodInfoPtr_get_ContainerWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, 100682566);
			LockOpenUI.NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, 100682567);
			LockOpenUI.NativeMethodInfoPtr_MovePointer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, 100682568);
			LockOpenUI.NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, 100682569);
			LockOpenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockOpenUI>.NativeClassPtr, 100682570);
		}

		/// <summary>
		/// Wraps an existing native object pointer, such as one read from a field, without
		/// allocating.
		/// </summary>
		public LockOpenUI(IntPtr a) : base(a)
		{
		}

		public unsafe RectTransform _container
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object's base address and reads the stored
				// reference as a raw pointer.
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__container));
				RectTransform result;
				// A zero pointer is returned as null rather than as a wrapper around nothing.
				if (intPtr != IntPtr.Zero)
				{
					// Each read builds a new wrapper, so two reads of the same field give
					// different managed objects.
					result = new RectTransform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference
				// instead of the raw memory simply being overwritten.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _container, using the _goodZone field handle.
		/// </summary>
		public unsafe RectTransform _goodZone
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__goodZone));
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new RectTransform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__goodZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _container, using the _pointer field handle.
		/// </summary>
		public unsafe RectTransform _pointer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__pointer));
				RectTransform result;
				if (intPtr != IntPtr.Zero)
				{
					result = new RectTransform(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LockOpenUI.NativeFieldInfoPtr__pointer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are assigned once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__container;

		private static readonly IntPtr NativeFieldInfoPtr__goodZone;

		private static readonly IntPtr NativeFieldInfoPtr__pointer;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContainerWidth_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MovePointer_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
