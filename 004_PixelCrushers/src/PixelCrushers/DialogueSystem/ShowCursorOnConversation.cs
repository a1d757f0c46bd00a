/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor looks up the
 * native class, its two fields and its methods once. Each wrapper method then packs its arguments
 * into a native argument array, calls il2cpp_runtime_invoke on the cached method pointer, and
 * rethrows any native exception. Field properties make no call and read or write the native
 * object's memory at the offset the runtime reports. A nested wrapper does the same for a native
 * enumerator type nested in this class, including its state and current-value fields.
 */
using System;
using PixelCrushers.DialogueSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem;

public class ShowCursorOnConversation : MonoBehaviour
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the wasCursorVisible
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wasCursorVisible;

	/// <summary>
	/// Native field handle for savedLockState, resolved by name the same way and converted to an
	/// offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_savedLockState;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor; each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native OnConversationStart with actor as the single argument; the managed
	/// wrapper adds no logic, so any behavior lives in the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80040, XrefRangeEnd = 80062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConversationStart(Transform actor)
	{
		// Checks that this wrapper holds a native object before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, matching the single Transform parameter;
		// il2cpp_runtime_invoke reads arguments from it by position.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowCursorOnConversation.NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception into a managed one and throws it, so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native method with no arguments and returns the native enumerator it produces,
	/// wrapped for managed use.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80062, XrefRangeEnd = 80075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShowCursorAfterOneFrame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowCursorOnConversation.NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method returned null; it maps to a managed null instead
		// of a wrapper around a zero pointer.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Same forwarding pattern as OnConversationStart, but targeting the native OnConversationEnd
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80075, XrefRangeEnd = 80083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnConversationEnd(Transform actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)actor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowCursorOnConversation.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
	/// through the IntPtr constructor. It then runs the native parameterless constructor on that
	/// object. The allocation has to come first because the constructor is invoked on the object it
	/// creates.
	/// </summary>
	[CallerCount(1)]
	public unsafe ShowCursorOnConversation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShowCursorOnConversation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name and initializes it. It then
	/// caches field handles by name and method handles by metadata token; every other member
	/// depends on these values.
	/// </summary>
	static ShowCursorOnConversation()
	{
		Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "ShowCursorOnConversation");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr);
		ShowCursorOnConversation.NativeFieldInfoPtr_wasCursorVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "wasCursorVisible");
		ShowCursorOnConversation.NativeFieldInfoPtr_savedLockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "savedLockState");
		ShowCursorOnConversation.NativeMethodInfoPtr_OnConversationStart_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100669933);
		ShowCursorOnConversation.NativeMethodInfoPtr_ShowCursorAfterOneFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100669934);
		ShowCursorOnConversation.NativeMethodInfoPtr_OnConversationEnd_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100669935);
		ShowCursorOnConversation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, 100669936);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object pointer without allocating or running a native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ShowCursorOnConversation(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr));

	/// <summary>
	/// Reads the native bool in place at the object address plus the runtime-reported offset, as
	/// one byte where any nonzero value is true; setting writes 1 or 0. Example: with the object at
	/// 0x1000 and an offset of 0x20, the byte at 0x1020 is used.
	/// </summary>
	public unsafe bool wasCursorVisible
	{
		get
		{
			return *(byte*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation.NativeFieldInfoPtr_wasCursorVisible)) != 0;
		}
		set
		{
			*(byte*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation.NativeFieldInfoPtr_wasCursorVisible)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes the native field in place as a CursorLockMode with no conversion; the
	/// offset is fetched again on each access, and no value is kept on the managed side.
	/// </summary>
	public unsafe CursorLockMode savedLockState
	{
		get
		{
			return *(CursorLockMode*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation.NativeFieldInfoPtr_savedLockState));
		}
		set
		{
			*(CursorLockMode*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation.NativeFieldInfoPtr_savedLockState)) = value;
		}
	}

	/// <summary>
	/// Wrapper over the native enumerator type nested in this class. Like the outer class, it
	/// resolves handles once in its static constructor and forwards each call to the native object.
	/// </summary>
	[ObfuscatedName("PixelCrushers.DialogueSystem.ShowCursorOnConversation/<ShowCursorAfterOneFrame>d__3")]
	public sealed class _ShowCursorAfterOneFrame_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the Dispose handle against the object's actual class through
		/// il2cpp_object_get_virtual_method, then invokes it.
		/// </summary>
		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator through its virtual MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed, so it is unboxed and its first byte is read; nonzero
			// means another element is available.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Reads the current element through the native generic IEnumerator&lt;object&gt;.Current
		/// getter; a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object ds
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation, and any exception it raises is
		/// rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80035, XrefRangeEnd = 80040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as ds, but through the non-generic IEnumerator.Current getter, resolved from a
		/// separate handle.
		/// </summary>
		public unsafe Il2CppSystem.Object dt
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Field handle for the native state counter, exposed through __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the native current value, exposed through __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Method handles for the native enumerator's constructor and interface methods, looked up
		/// by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the native nested type by name under the outer class pointer, so it relies on that
		/// pointer already being set. Field and method handles are resolved only after the nested
		/// class is initialized.
		/// </summary>
		static _ShowCursorAfterOneFrame_d__3()
		{
			Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowCursorOnConversation>.NativeClassPtr, "<ShowCursorAfterOneFrame>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, "<>1__state");
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, "<>2__current");
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669937);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669938);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669939);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669940);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669941);
			ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr, 100669942);
		}

		public _ShowCursorAfterOneFrame_d__3(IntPtr A_0)
			: base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3>.NativeClassPtr));

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place at its field offset;
		/// writing it changes the native object directly, with no call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer at the field offset; zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector is told about the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((ulong)(nint)intPtr + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(ShowCursorOnConversation._ShowCursorAfterOneFrame_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
