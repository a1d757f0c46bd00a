/*
 * Wraps the native iterator object that OutputRoutine returns, exposing its enumerator methods and
 * its stored fields. The static constructor finds the nested class by name under ImageUploader's
 * class pointer, so it depends on that pointer already being set. It then resolves five field
 * handles and six method handles. Enumerator calls are dispatched virtually: each one looks up the
 * instance's override of a method handle and invokes it through il2cpp_runtime_invoke, rethrowing
 * native exceptions as Il2CppException. The properties read and write the native object's memory
 * directly at field offsets, not a managed copy.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;
using UnityEngine;

public partial class ImageUploader
{
	/// <summary>
	/// Nested wrapper whose native class name is the string given in the attribute. Instances are
	/// made only from a pointer to an existing native object, since this class defines only the
	/// IntPtr constructor.
	/// </summary>
	[ObfuscatedName("ImageUploader/<OutputRoutine>d__6")]
	public sealed class _OutputRoutine_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native iterator pointer, such as the one OutputRoutine returns.
		/// </summary>
		public _OutputRoutine_d__6(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Gives the runtime Type of the nested native class, which is resolved in this
				// class's static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The override is looked up on the instance's own class before the call, so the call
			// reaches whatever Dispose that native object implements.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214305, XrefRangeEnd = 214310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Reset follows the same virtual lookup and exception check as Dispose; any exception
			// Reset throws natively is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214291, XrefRangeEnd = 214305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// MoveNext returns a bool, which il2cpp_runtime_invoke hands back boxed as a native
			// object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// Unboxing gives a pointer to the bool payload, which is read directly; true means the
			// iterator advanced and Current holds a new value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The generic Current getter has its own method handle, separate from the
				// non-generic one below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new Il2CppException(intPtr);
				}
				// Null when the native value is zero; otherwise each read creates a new
				// Il2CppSystem.Object wrapper, so comparing references between reads tells
				// nothing.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the non-generic Current getter, a different native method from the one
				// above, although both properties return Il2CppSystem.Object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new Il2CppException(intPtr);
				}
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		static _OutputRoutine_d__6()
		{
			// The nested class is found by name under ImageUploader's class pointer, which must
			// already be stored for this lookup to have a valid parent.
			Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, "<OutputRoutine>d__6");
			// The class is initialized before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr);
			// Field names are looked up exactly as they appear natively, angle brackets included.
			ImageUploader._OutputRoutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, "<>1__state");
			ImageUploader._OutputRoutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, "<>2__current");
			ImageUploader._OutputRoutine_d__6.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, "url");
			ImageUploader._OutputRoutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, "<>4__this");
			ImageUploader._OutputRoutine_d__6.NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, "<loader>5__2");
			// Method handles are resolved by metadata token, the same way as in the outer class.
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672080);
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672081);
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672082);
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672083);
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672084);
			ImageUploader._OutputRoutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._OutputRoutine_d__6>.NativeClassPtr, 100672085);
		}

		/// <summary>
		/// Each field handle below supplies the offset used by the property of the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

		/// <summary>
		/// Handle for the native constructor that takes an int; it is resolved along with the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Exposes the iterator's int state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// This is a value field, so it is read as a raw int at the offset with no wrapper
				// and no null case.
				return *(int*)pointer;
			}
			set
			{
				// A plain int store with no write barrier, because no object reference is written.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)pointer = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr fieldValue = *(IntPtr*)pointer;
				// Null for a zero pointer; otherwise a new Il2CppSystem.Object wrapper on every
				// read.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// An object reference, so it is stored through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string url
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// The native string is converted to a managed string on every read, not cached.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url));
				// The managed value is first converted to a native string, and that native
				// reference is then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ImageUploader __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)pointer;
				// Wraps the owning object through ImageUploader's IntPtr constructor, so reading
				// this property never runs a native constructor.
				return fieldValue == IntPtr.Zero ? null : new ImageUploader(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WWW _loader_5__2
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
				IntPtr fieldValue = *(IntPtr*)pointer;
				// Returns a WWW wrapper around the stored loader object, or null when the field is
				// zero.
				return fieldValue == IntPtr.Zero ? null : new WWW(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
				// Stored through the write barrier, like every other object-reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
