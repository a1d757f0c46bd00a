/*
 * Gives managed code access to a native IL2CPP class through Unhollower handles. The static
 * constructor resolves the class, its static url field and its methods once. Every member then
 * forwards through those handles, either with il2cpp_runtime_invoke or with direct field reads and
 * writes. Upload returns a managed wrapper around the native enumerator. The nested _Upload_d__1
 * wraps the native object behind that enumerator, exposing its MoveNext, Current, Reset and
 * Dispose along with its state, current value and UnityWebRequest fields. After each invoke, a
 * native exception is rethrown as a managed one, and a zero native pointer comes back as null
 * rather than as a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;

public class PrisonersDataUploader : MonoBehaviour
{
	/// <summary>
	/// Native handle for the static url field, set once in the static constructor and used by both
	/// url accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_url;
	/// <summary>
	/// Native method handles looked up in the static constructor; Upload and the allocating
	/// constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Upload_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PrisonersDataUploader()
	{
		Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonersDataUploader");
		// The native class is initialized before its field and methods are resolved, so its static
		// storage is ready before url is first read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr);
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr, "url");
		// Methods are resolved by metadata token rather than by name, while the url field is
		// resolved by name.
		NativeMethodInfoPtr_Upload_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr, 100673735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr, 100673736);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236890, XrefRangeEnd = 236903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Upload()
	{
		// The NotNull conversion refuses a wrapper with no native object, so the invoke never
		// receives a zero instance.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Upload takes no arguments, so the argument pointer is null. A native exception is
		// written into the exception slot instead of unwinding through this frame.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upload_Private_IEnumerator_0, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers never get an enumerator wrapper around a zero
		// pointer.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(1)]
	public unsafe PrisonersDataUploader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above relies on this before it invokes the native one.
	/// </summary>
	public PrisonersDataUploader(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr));
		}
	}

	public static unsafe string url
	{
		get
		{
			IntPtr value;
			// The static field holds a pointer to a native string, so it is read into a
			// pointer-sized local and then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_url, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is stored into
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_url, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[ObfuscatedName("PrisonersDataUploader/<Upload>d__1")]
	public sealed class _Upload_d__1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Upload_d__1()
		{
			// The nested type is found through the outer class pointer, so the outer static
			// constructor must already have stored it.
			Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonersDataUploader>.NativeClassPtr, "<Upload>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, "<www>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673738);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673739);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673740);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673741);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673742);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr, 100673743);
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the implementation on the object's runtime class, so the call dispatches as
			// a native virtual call rather than through the declared slot.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236799, XrefRangeEnd = 236885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool, which is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic and non-generic Current are separate native methods, each resolved and invoked
		/// on its own.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolved virtually, like the other interface members.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero result is wrapped as a plain Il2CppSystem.Object, and a zero result
				// returns null.
				return new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236885, XrefRangeEnd = 236890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset through the same virtual lookup.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current follows the same steps as the generic property above. A zero result
		/// gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Used when a native pointer to this state object must be viewed from managed code. It
		/// runs no native constructor.
		/// </summary>
		public _Upload_d__1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonersDataUploader._Upload_d__1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The enumerator's state integer is read and written at its field offset inside the native
		/// object, with no native method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on each access and added to the
				// object's base address.
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)@field;
			}
			set
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)@field = value;
			}
		}

		/// <summary>
		/// The current value that Current reports. The getter returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)@field;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityWebRequest held by the enumerator, read and written like __2__current.
		/// </summary>
		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				IntPtr intPtr2 = *(IntPtr*)@field;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is wrapped as a UnityWebRequest, and a zero pointer returns
				// null.
				return new UnityWebRequest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
