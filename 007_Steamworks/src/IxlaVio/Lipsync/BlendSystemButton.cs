/*
 * Wraps a native IL2CPP attribute type and its nested Reference value type so managed code can
 * create them and read or write their fields through the runtime's API. Each static constructor
 * resolves its native class, runs the class initializer, then looks up field and method handles by
 * name or token and caches them in readonly statics. Every accessor and the string constructor
 * rely on those cached handles. Properties work directly on native memory at the object's pointer
 * plus the field's offset, and reference-typed writes go through the garbage collector's write
 * barrier.
 */
using System;

namespace IxlaVio.Lipsync
{
	public class BlendSystemButton : global::Il2CppSystem.Attribute
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe BlendSystemButton(string displayName) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(displayName);
			// The runtime reports a native exception through the ref argument intPtr instead of
			// throwing it. The following check is what turns such a failure into a managed
			// exception.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::IxlaVio.Lipsync.BlendSystemButton.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every handle below depends on NativeClassPtr, so the class lookup has to come first.
		/// </summary>
		static BlendSystemButton()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "IxlaVio.Lipsync", "BlendSystemButton");
			// Makes sure the native type's static initializer has run before any field or method
			// handle is used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr);
			global::IxlaVio.Lipsync.BlendSystemButton.NativeFieldInfoPtr_displayName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr, "displayName");
			// The constructor is found by metadata token rather than by name.
			global::IxlaVio.Lipsync.BlendSystemButton.NativeMethodInfoPtr__ctor_Public_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr, 100683808);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native allocation or constructor call takes
		/// place.
		/// </summary>
		public BlendSystemButton(IntPtr a) : base(a)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr));
			}
		}

		public unsafe string displayName
		{
			get
			{
				// The field's address is the wrapped object's pointer plus the runtime-reported
				// offset for the cached displayName handle.
				IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.NativeFieldInfoPtr_displayName);
				// The slot holds a native string pointer, which is converted to a managed string
				// on every read.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored through the write barrier so the garbage
				// collector registers the reference. A plain pointer write would bypass it.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.NativeFieldInfoPtr_displayName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used by both displayName accessors to get the
		/// field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_displayName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		/// <summary>
		/// A nested native value type that pairs a display name with a reflected MethodInfo.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
		public sealed class Reference : global::Il2CppSystem.ValueType
		{
			static Reference()
			{
				// Looked up as a nested type inside the outer class's native class pointer, not by
				// assembly and namespace.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton>.NativeClassPtr, "Reference");
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr);
				global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_displayName = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr, "displayName");
				global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_method = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr, "method");
				global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeMethodInfoPtr__ctor_Public_Void_String_MethodInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr, 100683809);
			}

			public Reference(IntPtr a) : base(a)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::IxlaVio.Lipsync.BlendSystemButton.Reference>.NativeClassPtr));
				}
			}

			public unsafe string displayName
			{
				get
				{
					// This uses the same pointer-plus-offset addressing as the outer class, but
					// with Reference's own field handle.
					IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_displayName);
					return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_displayName), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe global::Il2CppSystem.Reflection.MethodInfo method
			{
				get
				{
					IntPtr ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_method);
					// A zero pointer means the native field holds no object.
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::Il2CppSystem.Reflection.MethodInfo result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each non-null read creates a new managed wrapper around the same native
						// MethodInfo.
						result = new global::Il2CppSystem.Reflection.MethodInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value is converted without the NotNull check, which matches the getter's
					// mapping of a zero pointer to null. The store still goes through the write
					// barrier because the field holds a reference.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::IxlaVio.Lipsync.BlendSystemButton.Reference.NativeFieldInfoPtr_method), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_displayName;

			private static readonly IntPtr NativeFieldInfoPtr_method;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MethodInfo_0;
		}
	}
}
