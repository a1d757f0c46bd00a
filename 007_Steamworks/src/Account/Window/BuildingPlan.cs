/*
 * Exposes a managed proxy over a native IL2CPP class in Account.Window that derives from
 * ImageFile. The static constructor looks up the native class, one static field and four methods,
 * and each member then forwards to the IL2CPP runtime through those cached pointers. Calls pass
 * their arguments as a block of native object pointers, and after each invoke the returned
 * exception pointer is checked so that a native exception surfaces as a managed one. The static
 * BuildingPlanFounds delegate can be reached two ways: through the native add and remove methods,
 * or through the property, which reads and writes the static field directly.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Runtime.CompilerServices;
using Account;
using TMPro;
using UnityEngine;

namespace Account.Window
{
	public class BuildingPlan : ImageFile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333473, XrefRangeEnd = 333479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void add_BuildingPlanFounds(Il2CppSystem.Action value)
		{
			// Receives a native exception pointer from the invoke; it stays zero when the call
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Argument block for the native call. Slot 0 holds the delegate, and a null value is
			// passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method is static, so the instance pointer is IntPtr.Zero. The returned pointer
			// is not used because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)BuildingPlan.NativeMethodInfoPtr_add_BuildingPlanFounds_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 333485, RefRangeEnd = 333487, XrefRangeStart = 333479, XrefRangeEnd = 333485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void remove_BuildingPlanFounds(Il2CppSystem.Action value)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)BuildingPlan.NativeMethodInfoPtr_remove_BuildingPlanFounds_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333487, XrefRangeEnd = 333491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWindowCreated(Window window)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * IntPtr.Size)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(window);
			// Looks up the override on the object's actual native class before invoking, so a
			// derived class's implementation runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)BuildingPlan.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0), obj, (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// parameterless constructor on it with no arguments; a native exception from that
		/// constructor is rethrown after allocation has already happened.
		/// </summary>
		[CallerCount(1)]
		public unsafe BuildingPlan()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)BuildingPlan.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of the type is used, so every pointer below is set before a call
		/// reads it. The numbers passed are metadata tokens that select the four methods. The class
		/// is initialised first so its static field exists when the property reaches it.
		/// </summary>
		static BuildingPlan()
		{
			Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Account.Window", "BuildingPlan");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr);
			BuildingPlan.NativeFieldInfoPtr_BuildingPlanFounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr, "BuildingPlanFounds");
			BuildingPlan.NativeMethodInfoPtr_add_BuildingPlanFounds_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr, 100681495);
			BuildingPlan.NativeMethodInfoPtr_remove_BuildingPlanFounds_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr, 100681496);
			BuildingPlan.NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr, 100681497);
			BuildingPlan.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr, 100681498);
		}

		/// <summary>
		/// Wraps a native object already at address a instead of allocating a new one.
		/// </summary>
		public BuildingPlan(IntPtr a)
			: base(a)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildingPlan>.NativeClassPtr));

		public unsafe static Il2CppSystem.Action BuildingPlanFounds
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(BuildingPlan.NativeFieldInfoPtr_BuildingPlanFounds, &value);
				Il2CppSystem.Action result;
				// A zero field value means no handler is stored, and it maps to null instead of to
				// a proxy around address zero.
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Action(value);
				}
				else
				{
					Il2CppSystem.Action action = null;
					result = action;
				}
				return result;
			}
			set
			{
				// Writes the pointer straight into the static field, replacing the stored value
				// whole and bypassing the native add and remove methods; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(BuildingPlan.NativeFieldInfoPtr_BuildingPlanFounds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_BuildingPlanFounds;

		private static readonly IntPtr NativeMethodInfoPtr_add_BuildingPlanFounds_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_BuildingPlanFounds_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWindowCreated_Public_Virtual_Void_Window_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
