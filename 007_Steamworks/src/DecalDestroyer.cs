/*
 * Provides a managed proxy for a native IL2CPP class named DecalDestroyer and forwards each member
 * to the native runtime. The static constructor looks up the class pointer, the lifeTime field and
 * two methods by token once, and every later call reuses those pointers. Start calls the native
 * method and wraps the enumerator pointer it returns. The nested _Start_d__1 proxies that
 * enumerator: it reads and writes its state, current value and owner at offsets the runtime
 * reports, and calls its interface methods through virtual dispatch. After each invoke, a native
 * exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DecalDestroyer : MonoBehaviour
{
	/// <summary>
	/// Native field handle for lifeTime; the property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lifeTime;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class lookup must run first because the init call and every field and method lookup take
	/// the class pointer; il2cpp_runtime_class_init runs native static initialization before any
	/// offset is read or method invoked.
	/// </summary>
	static DecalDestroyer()
	{
		Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DecalDestroyer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr);
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, "lifeTime");
		// Methods are found by metadata token rather than by name; the tokens must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, 100669404);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		// Start takes no arguments, so the invoke below passes a null argument array.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime writes a native exception object into exception instead of throwing across
		// the native boundary.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, instance, (void**)null, ref exception);
		// Must run before result is used, because result is not meaningful when the native call
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null instead of a wrapper around nothing.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor, then runs the native .ctor on that instance; the .ctor needs the already
	/// allocated pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe DecalDestroyer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the __4__this getter and
	/// the parameterless constructor both go through here.
	/// </summary>
	public DecalDestroyer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr));
		}
	}

	public unsafe float lifeTime
	{
		get
		{
			// Address is instance base plus field offset; for example, an offset of 24 reads the
			// four float bytes at instance + 24.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			return *(float*)address;
		}
		// A float holds no object reference, so a plain store is enough here and no GC write
		// barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// Proxy for the enumerator object that Start returns; its members map to the native state,
	/// current and owner fields and to the enumerator interface methods.
	/// </summary>
	[ObfuscatedName("DecalDestroyer/<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Start_d__1()
		{
			// Found as a nested type inside the outer class pointer, by its native name.
			Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalDestroyer>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669405);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669406);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669407);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669408);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669409);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100669410);
		}

		public _Start_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method and then invokes it, unlike Start, which calls its
		/// method pointer directly; returns the raw result, which callers unbox or wrap.
		/// </summary>
		private unsafe IntPtr InvokeVirtual(IntPtr method)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instance, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(1)]
		public void System_IDisposable_Dispose()
		{
			InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// The invoke returns a boxed bool; unboxing gives a pointer to its payload, which is
			// read as true while the enumerator has another item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				// Both Current getters wrap a zero result as null.
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int stored in the native enumerator; it is read and written directly at its offset,
		/// and writes skip the native MoveNext logic.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object pointer; zero maps to null.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)address;
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
				// collector records the new reference; a raw pointer store would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DecalDestroyer __4__this
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)address;
				// Each read builds a new DecalDestroyer wrapper around the stored pointer, so two
				// reads give different managed objects for the same native instance.
				return value == IntPtr.Zero ? null : new DecalDestroyer(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write barrier rule as __2__current, since this field also holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
