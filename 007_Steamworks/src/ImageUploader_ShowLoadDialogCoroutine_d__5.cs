/*
 * Wraps the native iterator object returned by ShowLoadDialogCoroutine. It is built the same way
 * as the OutputRoutine iterator wrapper but holds only three fields: the state, the current value
 * and the owning ImageUploader. Its static constructor finds the nested class under
 * ImageUploader's class pointer and resolves the field and method handles that every member
 * depends on. Enumerator methods look up the instance's virtual override before invoking it, so
 * dispatch follows the native object's class, and any native exception is rethrown as
 * Il2CppException.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System;

public partial class ImageUploader
{
	/// <summary>
	/// The native class name is the string in the attribute, and only the IntPtr constructor is
	/// defined, so instances always wrap an existing native object.
	/// </summary>
	[ObfuscatedName("ImageUploader/<ShowLoadDialogCoroutine>d__5")]
	public sealed class _ShowLoadDialogCoroutine_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native pointer, such as the one ShowLoadDialogCoroutine returns.
		/// </summary>
		public _ShowLoadDialogCoroutine_d__5(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts this nested class's native pointer, set in the static constructor, into
				// a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The instance's own Dispose override is found first, then invoked with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214286, XrefRangeEnd = 214291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Reset uses the same virtual lookup; a native exception it raises becomes an
			// Il2CppException here.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214274, XrefRangeEnd = 214286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The bool result arrives boxed, so the pointer returned here is a native object, not
			// the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// Reads the unboxed bool payload; false means the iteration is over.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Invokes the generic Current getter through its own handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new Il2CppException(intPtr);
				}
				// Returns null when the native current value is zero; otherwise a new wrapper is
				// created on each call.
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
				// Invokes the non-generic Current getter, which is a separate native method from
				// the generic one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				if (intPtr != IntPtr.Zero)
				{
					throw new Il2CppException(intPtr);
				}
				// Same null-or-new-wrapper rule as the generic Current property.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		static _ShowLoadDialogCoroutine_d__5()
		{
			// Depends on ImageUploader's class pointer being stored already, because the nested
			// class is looked up beneath it.
			Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageUploader>.NativeClassPtr, "<ShowLoadDialogCoroutine>d__5");
			// The class is initialized before any field or method handle is resolved from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr);
			// Only three fields are resolved here, and they are matched by their exact native
			// names.
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, "<>1__state");
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, "<>2__current");
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token, one for each native method wrapped
			// below, plus the int constructor.
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672074);
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672075);
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672076);
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672077);
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672078);
			ImageUploader._ShowLoadDialogCoroutine_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageUploader._ShowLoadDialogCoroutine_d__5>.NativeClassPtr, 100672079);
		}

		/// <summary>
		/// Supplies the offset used by the __1__state property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an int; it is resolved with the others.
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
				// A raw int read at the field offset, with no wrapper and no null case.
				return *(int*)pointer;
			}
			set
			{
				// Written with a direct int store; a write barrier is needed only for object
				// references.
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
				// Null for a zero pointer; otherwise a new Il2CppSystem.Object wrapper on each
				// read.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Stored through the GC write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ImageUploader __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)pointer;
				// The owner is wrapped through ImageUploader's IntPtr constructor, so no native
				// constructor runs on a read.
				return fieldValue == IntPtr.Zero ? null : new ImageUploader(fieldValue);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The owner reference is written through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
