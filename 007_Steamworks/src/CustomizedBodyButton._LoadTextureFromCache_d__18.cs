/*
 * Exposes a native enumerator object to managed code, so its properties and methods forward to the
 * IL2CPP runtime and hold no data in the wrapper. The static constructor resolves the class, its
 * five native fields and its methods once, and every later call reuses those pointers. A caller
 * drives it through MoveNext and then reads one of the two Current getters. The field properties
 * read or overwrite the enumerator's progress marker, its file path, the owning
 * CustomizedBodyButton and the UnityWebRequest it holds, working directly in native memory.
 */
using System;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class CustomizedBodyButton
{
	/// <summary>
	/// Managed view of a native object nested in CustomizedBodyButton that implements the
	/// enumerator methods below. The attribute records the native nested-type name that the static
	/// constructor looks up.
	/// </summary>
	[ObfuscatedName("CustomizedBodyButton/<LoadTextureFromCache>d__18")]
	public sealed class _LoadTextureFromCache_d__18 : Object
	{
		/// <summary>
		/// Native field descriptors. The accessors below turn each one into a byte offset from the
		/// object's address, so the static constructor must resolve them before any property is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_filePath;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;
		/// <summary>
		/// Native method descriptors, found by metadata token. The interface-method ones are never
		/// invoked as stored: each call first maps them to the implementation for the object's
		/// runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded. The call is kept for its check that this wrapper
			// still refers to a native object, so a wrapper with no native pointer throws here
			// rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Dispose takes no arguments, so null is passed as the argument array. Any native
			// exception comes back through intPtr rather than as a managed throw.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer becomes a managed exception, so a failure in the native
			// Dispose surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234738, XrefRangeEnd = 234741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// MoveNext runs native code that can update the state, current and request fields read
			// by the properties below. Read those values after it returns.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. The wrapper unboxes it and reads one byte: 1 gives
			// true, 0 gives false, and any other non-zero byte also gives true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Current through the generic interface. Like the non-generic getter below, it resolves
		/// the override on each call and reads the value left by the last MoveNext. It returns null
		/// when that value is a null native reference.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer maps to null. Otherwise a new Object wrapper is built on each
				// call, so two reads give two distinct wrappers over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234741, XrefRangeEnd = 234746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Reset is dispatched the same way as Dispose. Whatever the native implementation
			// does, including throwing, is reported through intPtr and rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator. Dispatch and the null rule are the same as
		/// in the generic getter above.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr3);
			}
		}

		static _LoadTextureFromCache_d__18()
		{
			// The nested class is found through the outer class pointer by its native name, so
			// CustomizedBodyButton's class pointer has to be set already when this runs.
			Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "<LoadTextureFromCache>d__18");
			// The class is initialized before the field and method lookups that follow, all of
			// which read this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr);
			// Fields are looked up by their native names, which contain characters that C#
			// identifiers cannot use. The property names below are the managed spellings.
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, "<>1__state");
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, "<>2__current");
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, "filePath");
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, "<>4__this");
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, "<www>5__2");
			// Methods are looked up by metadata token rather than by name, one descriptor per
			// token.
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673611);
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673612);
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673613);
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673614);
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673615);
			CustomizedBodyButton._LoadTextureFromCache_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr, 100673616);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. Every member of this wrapper works on that address.
		/// </summary>
		public _LoadTextureFromCache_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime Type each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomizedBodyButton._LoadTextureFromCache_d__18>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Progress marker, stored as a 32-bit int at the field's offset. It is read and written
		/// with no runtime call and no write barrier, because it holds no reference. For example,
		/// an object at address B with field offset 16 has the int at B+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Slot for the value last produced by MoveNext, the same value the Current getters expose.
		/// Reads wrap it anew, or return null for zero.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier instead of a plain
				// pointer write, so the collector sees the new reference. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Path the enumerator works from, held as a native string.
		/// </summary>
		public unsafe string filePath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr_filePath));
				// Every read converts the native string into a new managed string, so changes to
				// the returned string never reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted into a fresh native string before it is stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Button instance the enumerator belongs to. Each non-null read returns a fresh
		/// CustomizedBodyButton wrapper.
		/// </summary>
		public unsafe CustomizedBodyButton __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CustomizedBodyButton(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityWebRequest held between MoveNext calls. Reads return null for a zero pointer and
		/// otherwise a fresh wrapper over the same native request; writes use the write barrier.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequest _www_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr__www_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityEngine.Networking.UnityWebRequest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton._LoadTextureFromCache_d__18.NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
