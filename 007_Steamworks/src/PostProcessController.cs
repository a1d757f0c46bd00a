/*
 * Exposes a native IL2CPP PostProcessController object, plus three classes nested inside it, to
 * managed code as thin wrappers that hold only a native object pointer. Each static constructor
 * first resolves its class pointer. It then resolves every field by its native name and every
 * method by metadata token, and caches these handles in static readonly fields. Field properties
 * read or write memory at the object pointer plus the field's offset. Method wrappers pack their
 * arguments, call il2cpp_runtime_invoke, and raise any native exception the call reports as a
 * managed one. Values always come from or go to the native object, and reference-typed getters
 * build a fresh wrapper on each call.
 */
using Console;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Wrapper for a native component of this class. It keeps no data of its own beyond the pointer in
/// its base, so several wrappers built from the same pointer all read and write the same native
/// fields.
/// </summary>
public class PostProcessController : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native nested class named "&lt;&gt;c". It exposes two static fields and one
	/// instance method that takes a ConsoleCommandBase and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PostProcessController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9". It stays zero until the static
		/// constructor below stores it, and both accessors of __9 depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__58_0". The __9__58_0 property reads and
		/// writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

		/// <summary>
		/// Handle for the native parameterless constructor of "&lt;&gt;c". Only the allocating
		/// constructor below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that _Start_b__58_0 forwards to. It is resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__58_0_Internal_Boolean_ConsoleCommandBase_0;

		/// <summary>
		/// Builds a runtime Type from the cached class pointer. The attribute marks it obsolete in
		/// favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static accessor for "&lt;&gt;9". Reads go through il2cpp_field_static_get_value rather
		/// than an offset, because static fields do not live inside any instance.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The native API writes the field's pointer into caller-provided storage, so the
				// local is passed by address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the native static is unset, and the getter maps it to null
				// instead of wrapping address zero.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// Each read builds a new wrapper around the same pointer, so two reads give two
				// distinct managed objects.
				return new __c(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static slot, replacing
				// whatever object the native side held there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, but the pointer is wrapped as a Predicate over
		/// ConsoleCommandBase. No type check is made before wrapping.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Console.ConsoleCommandBase> __9__58_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__58_0, &value);
				IntPtr intPtr = value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// The pointer is assumed to refer to a delegate of this Predicate type, and the
				// wrapper is built on that assumption.
				return new Il2CppSystem.Predicate<Console.ConsoleCommandBase>(intPtr);
			}
			set
			{
				// Write path for the Predicate field. Any later native read of "<>9__58_0" sees
				// the object whose pointer is stored here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__58_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creating an instance takes two steps. il2cpp_object_new only allocates the native
		/// object, and the invoke that follows runs the native constructor on it. Without the
		/// second step the object's fields would keep their zeroed allocation state.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array suits a constructor that takes no parameters. exc receives a
			// pointer to any exception the native code throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checking exc straight after the invoke means a failed native constructor surfaces
			// before the new wrapper is handed out.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179552, XrefRangeEnd = 179559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__58_0(Console.ConsoleCommandBase x)
		{
			// The result of this call is discarded. The same pointer is fetched again as the
			// target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument list is a stack array with one IntPtr slot per parameter, here exactly
			// one. For a reference-typed parameter the slot holds the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			// il2cpp_runtime_invoke receives the method handle, the target object and the argument
			// array, and returns the result as a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__58_0_Internal_Boolean_ConsoleCommandBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is unboxed to the address of its payload, which is then read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before first use of __c. It fills every handle the members above read.
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer class, so the outer class pointer in
			// Il2CppClassPointerStore<PostProcessController> must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so __9 and
			// __9__58_0 observe initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, or the
			// lookup binds nothing usable.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__58_0");
			// Method handles are looked up by metadata token. Each token must belong to the method
			// its handle is named after, or the invoke would call a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669052);
			NativeMethodInfoPtr__Start_b__58_0_Internal_Boolean_ConsoleCommandBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669053);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// static getters above use it.
		/// </summary>
		public __c(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;FadeDOFIn&gt;d__67". It exposes an int state, a
	/// current object, an owning PostProcessController and a float elapsed value as fields, plus
	/// the Dispose, MoveNext, Current and Reset enumerator members.
	/// </summary>
	[ObfuscatedName("PostProcessController/<FadeDOFIn>d__67")]
	public sealed class _FadeDOFIn_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four instance fields. Each accessor resolves the field's offset from its
		/// handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. It is resolved in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The enumerator method handles below are all dispatched virtually through
		/// il2cpp_object_get_virtual_method before they are invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr));

		/// <summary>
		/// Int state field, read and written directly in native memory. Example: with the object at
		/// address P and a field offset of 16, the value lives at P+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base pointer to get the field's address.
				// The offset is looked up again on every call rather than cached.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// Plain store of the int. Value-type fields hold no references, so no GC write barrier
			// is involved.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field typed as the base Il2CppSystem.Object. Callers must convert the wrapper
		/// themselves to reach a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// Zero in the field means no object is stored, and the getter returns null instead
				// of wrapping a null pointer.
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector is told about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the PostProcessController that owns this object. It uses the same read and
		/// write-barrier pattern as __2__current.
		/// </summary>
		public unsafe PostProcessController __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				// A new controller wrapper is built from the stored pointer on each read.
				return new PostProcessController(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset, with no barrier because it holds no
		/// reference.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual class
			// before the invoke, so a method overridden natively is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179559, XrefRangeEnd = 179581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, and it is unboxed and read as a bool just as in the
			// other bool-returning wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter, dispatched virtually. A zero result pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// intPtr2 holds the same pointer as intPtr. The null test uses one and the wrapper
				// the other, with the same effect.
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179581, XrefRangeEnd = 179586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter. It differs from the generic one only in which method handle
		/// it dispatches.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested class, initializes it natively, then binds four field names and six
		/// method tokens. Each handle must be stored before the accessor that reads it is first
		/// used.
		/// </summary>
		static _FadeDOFIn_d__67()
		{
			// The lookup reads the outer class pointer, which PostProcessController's static
			// constructor sets.
			Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<FadeDOFIn>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, "<elapsed>5__2");
			// This class's tokens form a consecutive run in the order listed. Each one is bound to
			// the handle of the same name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669054);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669055);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669056);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669057);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669058);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFIn_d__67>.NativeClassPtr, 100669059);
		}

		/// <summary>
		/// This class declares no allocating constructor, so its wrappers come only from existing
		/// native pointers.
		/// </summary>
		public _FadeDOFIn_d__67(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;FadeDOFOut&gt;d__68". It has the same fields and
	/// members as _FadeDOFIn_d__67 and differs only in its native class name and method tokens.
	/// </summary>
	[ObfuscatedName("PostProcessController/<FadeDOFOut>d__68")]
	public sealed class _FadeDOFOut_d__68 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr));

		/// <summary>
		/// Int state field of this object, accessed at base pointer plus offset with no caching of
		/// the offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field. Writes go through the GC write barrier because the field holds a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller reference. Reads wrap the pointer anew each time, and a zero pointer
		/// gives null.
		/// </summary>
		public unsafe PostProcessController __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new PostProcessController(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float elapsed field, stored directly with no barrier.
		/// </summary>
		public unsafe float _elapsed_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179586, XrefRangeEnd = 179605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current. It gives null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179605, XrefRangeEnd = 179624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, with the same null mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same initialization order as the FadeDOFIn class: locate the nested type, run the native
		/// class init, then bind fields by name and methods by token.
		/// </summary>
		static _FadeDOFOut_d__68()
		{
			Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<FadeDOFOut>d__68");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, "<elapsed>5__2");
			// Tokens for this class continue directly after the FadeDOFIn class's run and bind in
			// the same order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669060);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669061);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669062);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669063);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669064);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeDOFOut_d__68>.NativeClassPtr, 100669065);
		}

		/// <summary>
		/// Wraps an existing native pointer. No native code runs.
		/// </summary>
		public _FadeDOFOut_d__68(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Handle for the native static field "Instance", which the Instance property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles for the native instance fields. Each is paired with an accessor below that adds the
	/// field's offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mainProfile;

	private static readonly IntPtr NativeFieldInfoPtr__fppProfile;

	private static readonly IntPtr NativeFieldInfoPtr__cctvProfile;

	private static readonly IntPtr NativeFieldInfoPtr__brokenCctvProfile;

	private static readonly IntPtr NativeFieldInfoPtr__globalVolume;

	private static readonly IntPtr NativeFieldInfoPtr__FPPVolume;

	/// <summary>
	/// Handle for "YardVolume". Unlike its neighbours this native field name has no leading
	/// underscore, and the lookup below uses it as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_YardVolume;

	private static readonly IntPtr NativeFieldInfoPtr__mainLayer;

	private static readonly IntPtr NativeFieldInfoPtr__overlayLayer;

	private static readonly IntPtr NativeFieldInfoPtr__postProcessData;

	private static readonly IntPtr NativeFieldInfoPtr__brightness;

	private static readonly IntPtr NativeFieldInfoPtr__distanceOffset;

	private static readonly IntPtr NativeFieldInfoPtr__focalLength;

	private static readonly IntPtr NativeFieldInfoPtr_lockFader;

	private static readonly IntPtr NativeFieldInfoPtr__targetFocalLength;

	private static readonly IntPtr NativeFieldInfoPtr__currentFocalLength;

	private static readonly IntPtr NativeFieldInfoPtr__depthOfField;

	private static readonly IntPtr NativeFieldInfoPtr__colorGrading;

	private static readonly IntPtr NativeFieldInfoPtr__fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr__focusTarget;

	private static readonly IntPtr NativeFieldInfoPtr__usingDOF;

	/// <summary>
	/// Handles for the four fields named "&lt;...&gt;k__BackingField". Their accessors reach the
	/// stored flags directly, without calling the native getters or setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AuraEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LightsEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PostFXEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PotatoEnabled_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__lights;

	private static readonly IntPtr NativeFieldInfoPtr__reflectionProbes;

	/// <summary>
	/// Method handles, one per native method, resolved by token in the static constructor. The get_
	/// and set_ handles are the native accessors of properties whose setters are private on the
	/// native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainProfile_Public_get_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FppProfile_Public_get_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CCTVProfile_Public_get_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrokenCCTVProfile_Public_get_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DepthOfField_Public_get_DepthOfField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AuraEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AuraEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightsEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightsEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PostFXEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PostFXEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PotatoEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PotatoEnabled_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalVolume_Public_get_PostProcessVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FppVolume_Public_get_PostProcessVolume_0;

	/// <summary>
	/// InitSingleton is the one controller method here that the wrapper dispatches virtually before
	/// invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockFader_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockFader_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeDOFIn_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeDOFOut_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultProfile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCCTVProfile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShopCCTVProfile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrokenCCTVProfile_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLights_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLights_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleAura_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogglePostFX_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogglePotato_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runtime Type for the controller class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr));

	/// <summary>
	/// Static controller reference held by the native class. There is no managed caching, so each
	/// read reflects the current native value.
	/// </summary>
	public unsafe static PostProcessController Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero static means no instance is stored, and the getter returns null.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessController(intPtr);
		}
		set
		{
			// Replaces the native static with the given controller's pointer, which any native
			// code reading "Instance" will then see.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native MainProfile getter, whose code may do more than read a field. _mainProfile
	/// below reads the stored field directly instead.
	/// </summary>
	public unsafe PostProcessProfile MainProfile
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainProfile_Public_get_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raised before the result is touched, so a native failure never yields a wrapper
			// around a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the stored main profile field. Writes go through the write barrier and
	/// bypass any native getter logic.
	/// </summary>
	public unsafe PostProcessProfile _mainProfile
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainProfile));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored FPP profile field. FppProfile below goes through the native
	/// getter instead.
	/// </summary>
	public unsafe PostProcessProfile _fppProfile
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fppProfile));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fppProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native FppProfile getter. A zero result gives null.
	/// </summary>
	public unsafe PostProcessProfile FppProfile
	{
		[CallerCount(604)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FppProfile_Public_get_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr2);
		}
	}

	/// <summary>
	/// Direct field access to the CCTV profile.
	/// </summary>
	public unsafe PostProcessProfile _cctvProfile
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cctvProfile));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cctvProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native CCTVProfile getter, invoked without arguments.
	/// </summary>
	public unsafe PostProcessProfile CCTVProfile
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CCTVProfile_Public_get_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr2);
		}
	}

	/// <summary>
	/// Direct field access to the broken-CCTV profile.
	/// </summary>
	public unsafe PostProcessProfile _brokenCctvProfile
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenCctvProfile));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brokenCctvProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native BrokenCCTVProfile getter, with the result wrapped as a PostProcessProfile.
	/// </summary>
	public unsafe PostProcessProfile BrokenCCTVProfile
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrokenCCTVProfile_Public_get_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessProfile(intPtr2);
		}
	}

	/// <summary>
	/// Direct field access to the global PostProcessVolume.
	/// </summary>
	public unsafe PostProcessVolume _globalVolume
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalVolume));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessVolume(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__globalVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GlobalVolume getter, which may differ from a raw read of _globalVolume if the native
	/// getter computes its result.
	/// </summary>
	public unsafe PostProcessVolume GlobalVolume
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlobalVolume_Public_get_PostProcessVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessVolume(intPtr2);
		}
	}

	/// <summary>
	/// Direct field access to the volume stored under "_FPPVolume".
	/// </summary>
	public unsafe PostProcessVolume _FPPVolume
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPPVolume));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessVolume(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPPVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native FppVolume getter. Its result is wrapped as a PostProcessVolume, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe PostProcessVolume FppVolume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FppVolume_Public_get_PostProcessVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessVolume(intPtr2);
		}
	}

	/// <summary>
	/// Read-write access to the public native field "YardVolume", following the same offset and
	/// write-barrier pattern as the private fields.
	/// </summary>
	public unsafe PostProcessVolume YardVolume
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YardVolume));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessVolume(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YardVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the main PostProcessLayer field.
	/// </summary>
	public unsafe PostProcessLayer _mainLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainLayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessLayer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the overlay PostProcessLayer field.
	/// </summary>
	public unsafe PostProcessLayer _overlayLayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayLayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessLayer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overlayLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored PostProcessData reference.
	/// </summary>
	public unsafe PostProcessData _postProcessData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postProcessData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessData(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postProcessData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native PostProcessData getter, which returns null when the native side yields a zero
	/// pointer.
	/// </summary>
	public unsafe PostProcessData PostProcessData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new PostProcessData(intPtr2);
		}
	}

	/// <summary>
	/// Float brightness value stored in native memory. Writing it here changes only the field and
	/// calls no native method.
	/// </summary>
	public unsafe float _brightness
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brightness));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brightness)) = value;
		}
	}

	/// <summary>
	/// Float distance offset, read and written in place.
	/// </summary>
	public unsafe float _distanceOffset
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceOffset));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceOffset)) = value;
		}
	}

	/// <summary>
	/// Float focal length, read and written in place.
	/// </summary>
	public unsafe float _focalLength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focalLength));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focalLength)) = value;
		}
	}

	/// <summary>
	/// Native bool field "lockFader". Setting it writes the flag directly, while the LockFader and
	/// UnlockFader methods run native code instead.
	/// </summary>
	public unsafe bool lockFader
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockFader));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockFader)) = value;
		}
	}

	/// <summary>
	/// Float target focal length, stored directly.
	/// </summary>
	public unsafe float _targetFocalLength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFocalLength));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFocalLength)) = value;
		}
	}

	/// <summary>
	/// Float current focal length, stored directly. Writes here do not go through any native
	/// method.
	/// </summary>
	public unsafe float _currentFocalLength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocalLength));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocalLength)) = value;
		}
	}

	/// <summary>
	/// Direct access to the DepthOfField settings object held by the controller.
	/// </summary>
	public unsafe DepthOfField _depthOfField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthOfField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new DepthOfField(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__depthOfField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native DepthOfField getter, with the result wrapped or null.
	/// </summary>
	public unsafe DepthOfField DepthOfField
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DepthOfField_Public_get_DepthOfField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new DepthOfField(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the ColorGrading settings object.
	/// </summary>
	public unsafe ColorGrading _colorGrading
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new ColorGrading(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorGrading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fade duration, read and written in place.
	/// </summary>
	public unsafe float _fadeDuration
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeDuration)) = value;
		}
	}

	/// <summary>
	/// Transform stored as the focus target. Writes use the write barrier since this is a reference
	/// field.
	/// </summary>
	public unsafe UnityEngine.Transform _focusTarget
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusTarget));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__focusTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored under "_usingDOF", read and written directly.
	/// </summary>
	public unsafe bool _usingDOF
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingDOF));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usingDOF)) = value;
		}
	}

	/// <summary>
	/// Raw access to the stored aura flag. Writing here changes the value without calling the
	/// native private setter.
	/// </summary>
	public unsafe bool _AuraEnabled_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuraEnabled_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuraEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter and is unboxed from the returned
	/// object.
	/// </summary>
	public unsafe bool AuraEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuraEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the stored lights flag, bypassing the native setter.
	/// </summary>
	public unsafe bool _LightsEnabled_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightsEnabled_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightsEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native LightsEnabled getter, returning the unboxed bool.
	/// </summary>
	public unsafe bool LightsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the stored post-FX flag.
	/// </summary>
	public unsafe bool _PostFXEnabled_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostFXEnabled_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostFXEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native PostFXEnabled getter.
	/// </summary>
	public unsafe bool PostFXEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostFXEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the stored potato flag.
	/// </summary>
	public unsafe bool _PotatoEnabled_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PotatoEnabled_k__BackingField));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PotatoEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native PotatoEnabled getter, unboxed to bool.
	/// </summary>
	public unsafe bool PotatoEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PotatoEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native array of Light references wrapped as an Il2CppReferenceArray. It is null when the
	/// field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Light> _lights
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lights));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppReferenceArray<Light>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of ReflectionProbe references, with the same wrapping and write-barrier pattern
	/// as _lights.
	/// </summary>
	public unsafe Il2CppReferenceArray<ReflectionProbe> _reflectionProbes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionProbes));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return new Il2CppReferenceArray<ReflectionProbe>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reflectionProbes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179624, XrefRangeEnd = 179626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179626, XrefRangeEnd = 179650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179650, XrefRangeEnd = 179692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179692, XrefRangeEnd = 179706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LockFader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockFader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void UnlockFader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockFader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179707, XrefRangeEnd = 179724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179724, XrefRangeEnd = 179725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 179739, RefRangeEnd = 179748, XrefRangeStart = 179725, XrefRangeEnd = 179739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeIn(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single Transform parameter, holding its native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)intPtr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179748, XrefRangeEnd = 179750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FadeOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179750, XrefRangeEnd = 179763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FadeDOFIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDOFIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return gives null rather than an enumerator wrapping address zero.
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return new IEnumerator(intPtr2);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 179776, RefRangeEnd = 179797, XrefRangeStart = 179763, XrefRangeEnd = 179776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FadeDOFOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDOFOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == (IntPtr)0)
		{
			return null;
		}
		return new IEnumerator(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179799, RefRangeEnd = 179801, XrefRangeStart = 179797, XrefRangeEnd = 179799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDefaultProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179803, RefRangeEnd = 179804, XrefRangeStart = 179801, XrefRangeEnd = 179803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCCTVProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCCTVProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179804, XrefRangeEnd = 179820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShopCCTVProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShopCCTVProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetBrokenCCTVProfile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBrokenCCTVProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179820, XrefRangeEnd = 179829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetLights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179856, XrefRangeEnd = 179859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PostProcessController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member is used. It sets the class pointer that every handle
	/// lookup and all three nested static constructors read.
	/// </summary>
	static PostProcessController()
	{
		// Finds the class in the game's main script assembly. It is stored first because every
		// later line resolves against it.
		Il2CppClassPointerStore<PostProcessController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PostProcessController");
		// Runs the native static initializer so that reads of "Instance" see initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr);
		// Field names must match native names exactly, including the "<Name>k__BackingField" forms
		// further down.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__mainProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_mainProfile");
		NativeFieldInfoPtr__fppProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_fppProfile");
		NativeFieldInfoPtr__cctvProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_cctvProfile");
		NativeFieldInfoPtr__brokenCctvProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_brokenCctvProfile");
		NativeFieldInfoPtr__globalVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_globalVolume");
		NativeFieldInfoPtr__FPPVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_FPPVolume");
		NativeFieldInfoPtr_YardVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "YardVolume");
		NativeFieldInfoPtr__mainLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_mainLayer");
		NativeFieldInfoPtr__overlayLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_overlayLayer");
		NativeFieldInfoPtr__postProcessData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_postProcessData");
		NativeFieldInfoPtr__brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_brightness");
		NativeFieldInfoPtr__distanceOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_distanceOffset");
		NativeFieldInfoPtr__focalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_focalLength");
		NativeFieldInfoPtr_lockFader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "lockFader");
		NativeFieldInfoPtr__targetFocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_targetFocalLength");
		NativeFieldInfoPtr__currentFocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_currentFocalLength");
		NativeFieldInfoPtr__depthOfField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_depthOfField");
		NativeFieldInfoPtr__colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_colorGrading");
		NativeFieldInfoPtr__fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_fadeDuration");
		NativeFieldInfoPtr__focusTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_focusTarget");
		NativeFieldInfoPtr__usingDOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_usingDOF");
		NativeFieldInfoPtr__AuraEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<AuraEnabled>k__BackingField");
		NativeFieldInfoPtr__LightsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<LightsEnabled>k__BackingField");
		NativeFieldInfoPtr__PostFXEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<PostFXEnabled>k__BackingField");
		NativeFieldInfoPtr__PotatoEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "<PotatoEnabled>k__BackingField");
		NativeFieldInfoPtr__lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_lights");
		NativeFieldInfoPtr__reflectionProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, "_reflectionProbes");
		// Method tokens run consecutively from the property getters through the constructor, in
		// declaration order. Each line binds one token to the handle of the same name.
		NativeMethodInfoPtr_get_MainProfile_Public_get_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669012);
		NativeMethodInfoPtr_get_FppProfile_Public_get_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr_get_CCTVProfile_Public_get_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669014);
		NativeMethodInfoPtr_get_BrokenCCTVProfile_Public_get_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_get_PostProcessData_Public_get_PostProcessData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr_get_DepthOfField_Public_get_DepthOfField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr_get_AuraEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr_set_AuraEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_get_LightsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_set_LightsEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_get_PostFXEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr_set_PostFXEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr_get_PotatoEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr_set_PotatoEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_get_GlobalVolume_Public_get_PostProcessVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr_get_FppVolume_Public_get_PostProcessVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669027);
		// InitSingleton's handle is the one the wrapper passes to il2cpp_object_get_virtual_method
		// before invoking.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669028);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669029);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669030);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669031);
		NativeMethodInfoPtr_SetBrightness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669032);
		NativeMethodInfoPtr_LockFader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669033);
		NativeMethodInfoPtr_UnlockFader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669034);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669035);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669036);
		// Handle for FadeIn, whose wrapper passes a single Transform argument.
		NativeMethodInfoPtr_FadeIn_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669037);
		NativeMethodInfoPtr_FadeOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669038);
		NativeMethodInfoPtr_FadeDOFIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669039);
		NativeMethodInfoPtr_FadeDOFOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr_SetDefaultProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669041);
		NativeMethodInfoPtr_SetCCTVProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr_UpdateShopCCTVProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669043);
		NativeMethodInfoPtr_SetBrokenCCTVProfile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669044);
		NativeMethodInfoPtr_GetLights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669045);
		NativeMethodInfoPtr_ToggleLights_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669046);
		NativeMethodInfoPtr_ToggleAura_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669047);
		NativeMethodInfoPtr_TogglePostFX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669048);
		NativeMethodInfoPtr_TogglePotato_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669049);
		// Handle for the native constructor that the allocating constructor above invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessController>.NativeClassPtr, 100669050);
	}

	/// <summary>
	/// Wraps an existing native controller. The Instance and __4__this getters use it to turn
	/// stored pointers into wrappers.
	/// </summary>
	public PostProcessController(IntPtr a)
		: base(a)
	{
	}
}
