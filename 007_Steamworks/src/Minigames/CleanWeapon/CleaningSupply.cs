/*
 * Exposes a Unity component whose members each forward into the IL2CPP runtime, either by invoking
 * a native method through a stored handle or by reading and writing the native object's memory at
 * a field offset. The static constructor resolves the class pointer first, then the field and
 * method handles that every member depends on, so no member works before it has run. Members
 * flagged virtual by handle name resolve against the object's real runtime class, so a subclass
 * such as Cloth gets its own native override. Native exceptions come back through an out pointer
 * and are rethrown on the managed side after each call.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	/// <summary>
	/// Declares no managed fields of its own; all state it shows lives in the native object this
	/// wrapper points at.
	/// </summary>
	public class CleaningSupply : MonoBehaviour
	{
		public unsafe bool IsInteract
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is kept for its check that the wrapper has a
				// native object behind it before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Uses the getter handle directly rather than resolving it against the object's
				// class, as the virtual members below do.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CleaningSupply.NativeMethodInfoPtr_get_IsInteract_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A native exception comes back through exception and is rethrown here, so the
				// unbox below only runs after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed; unbox yields a pointer into the box, and
				// dereferencing it copies the bool out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Outline OutlineStroke
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CleaningSupply.NativeMethodInfoPtr_get_OutlineStroke_Public_get_Outline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise a new Outline wrapper is built on every
				// read, so two reads give distinct wrapper objects for one native outline.
				return (intPtr2 == IntPtr.Zero) ? null : new Outline(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe bool CheckConditions(CleanableElement elementToClean)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per argument, held on the stack just for the duration of the invoke that
			// reads it.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the receiver, the argument goes through the conversion without the not-null
			// check.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementToClean);
			// The method is first resolved against the object's actual class, so on a Cloth
			// instance Cloth's native override runs even when called through a CleaningSupply
			// reference.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_CheckConditions_Public_Abstract_Virtual_New_Boolean_CleanableElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe CleanMethods GetCleanMethods()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_GetCleanMethods_Public_Virtual_Final_New_CleanMethods_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as the bool results, but read as a CleanMethods value.
			return *(CleanMethods*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Nothing is returned, so after the virtual lookup and invoke only the exception check
			// remains.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnMouseInteractionStop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(6)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same virtual-lookup-then-invoke path as EnableHover, with its own handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CleaningSupply.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, hands its pointer to the IntPtr
		/// constructor, then runs the native constructor on it; if that throws, the native object
		/// has already been allocated.
		/// </summary>
		[CallerCount(1)]
		public unsafe CleaningSupply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CleaningSupply.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CleaningSupply()
		{
			// The class is found by assembly, namespace and name; every field and method lookup
			// below takes this pointer, so it has to be set first.
			Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "CleaningSupply");
			// Runs the native class's static initialisation before any of its members are reached
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr);
			// Field handles are looked up by name; the byte offset is read from the handle on each
			// access rather than stored.
			CleaningSupply.NativeFieldInfoPtr_cleanMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, "cleanMethod");
			CleaningSupply.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, "outline");
			CleaningSupply.NativeFieldInfoPtr__IsInteract_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, "<IsInteract>k__BackingField");
			// Method handles are looked up by metadata token, and each wrapper member calls
			// through the handle stored here.
			CleaningSupply.NativeMethodInfoPtr_get_IsInteract_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682095);
			CleaningSupply.NativeMethodInfoPtr_set_IsInteract_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682096);
			CleaningSupply.NativeMethodInfoPtr_get_OutlineStroke_Public_get_Outline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682097);
			CleaningSupply.NativeMethodInfoPtr_CheckConditions_Public_Abstract_Virtual_New_Boolean_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682098);
			CleaningSupply.NativeMethodInfoPtr_GetCleanMethods_Public_Virtual_Final_New_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682099);
			CleaningSupply.NativeMethodInfoPtr_IsProperCleanMethod_Public_Boolean_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682100);
			CleaningSupply.NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682101);
			CleaningSupply.NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682102);
			CleaningSupply.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682103);
			CleaningSupply.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682104);
			CleaningSupply.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr, 100682105);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the
		/// parameterless constructor also chains through here.
		/// </summary>
		public CleaningSupply(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CleaningSupply>.NativeClassPtr));
			}
		}

		public unsafe CleanMethods cleanMethod
		{
			get
			{
				// Address is the native object's base plus the field's offset; the value is read
				// straight from memory with no method call.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr_cleanMethod);
				return *(CleanMethods*)(void*)fieldPtr;
			}
			set
			{
				// A plain store works for this value-type field because it holds no object
				// reference.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr_cleanMethod);
				*(CleanMethods*)(void*)fieldPtr = value;
			}
		}

		public unsafe Outline outline
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr_outline);
				IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
				// Same null mapping as OutlineStroke: a zero pointer gives null, anything else a
				// new wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Outline(intPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the garbage collector's write barrier rather
				// than by a plain write, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr_outline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _IsInteract_k__BackingField
		{
			get
			{
				// Reads the raw storage directly, without going through the native IsInteract
				// getter.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr__IsInteract_k__BackingField);
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CleaningSupply.NativeFieldInfoPtr__IsInteract_k__BackingField);
				*(bool*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// All handles below are written once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cleanMethod;

		private static readonly IntPtr NativeFieldInfoPtr_outline;

		private static readonly IntPtr NativeFieldInfoPtr__IsInteract_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsInteract_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsInteract_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OutlineStroke_Public_get_Outline_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckConditions_Public_Abstract_Virtual_New_Boolean_CleanableElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCleanMethods_Public_Virtual_Final_New_CleanMethods_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsProperCleanMethod_Public_Boolean_CleanMethods_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStart_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMouseInteractionStop_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
