/*
 * Exposes a toggle template class that lives in the IL2CPP runtime to managed C#, along with its
 * nested class "<>c". Each static constructor looks up the native class and initializes it in the
 * runtime. It then caches field and method handles, and every other member relies on those
 * handles. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * and rethrow any native exception. Properties read a field at its offset inside the native
 * object, and setters write through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;

namespace PixelCrushers.DialogueSystem
{
	/// <summary>
	/// Managed wrapper around a native toggle template. The parameterless constructor creates a new
	/// native object, while the pointer constructor adopts one that already exists.
	/// </summary>
	public class StandardUIToggleTemplate : StandardUIContentTemplate
	{
		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", whose static fields hold a shared instance of
		/// itself and a cached ToggleChangedDelegate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("PixelCrushers.DialogueSystem.StandardUIToggleTemplate/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor and then passed to the
			/// runtime's static field get and set calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_Void_Boolean_Object_0;

			[CallerCount(1)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The invoke call stores any thrown native exception in this variable, and
				// RaiseExceptionIfNecessary throws it as a managed exception when it is nonzero.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static __c()
			{
				// The nested type is found by name inside the outer class, so this lookup needs
				// the outer class pointer to be set already.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "<>c");
				// The class is initialized before any field handle is used, so the static field
				// values are ready in the runtime.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670875);
				NativeMethodInfoPtr___ctor_b__8_0_Internal_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670876);
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating memory or running the
			/// native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					// The runtime copies the static field's pointer into the local variable.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					// A zero pointer becomes null; any other pointer gets a new wrapper on every
					// read, so two reads never return the same managed reference.
					return (!(intPtr2 == IntPtr.Zero)) ? new __c(intPtr2) : null;
				}
				set
				{
					// Uses the conversion that allows null, so assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static ToggleChangedDelegate __9__8_0
			{
				get
				{
					IntPtr intPtr = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr2 == IntPtr.Zero)) ? new ToggleChangedDelegate(intPtr2) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// These handles are resolved once in the static constructor and reused on every access,
		/// and each property asks for its field offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_toggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_data;

		private static readonly IntPtr NativeFieldInfoPtr_onToggleChanged;

		private static readonly IntPtr NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_Boolean_Boolean_Object_ToggleChangedDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnToggleChanged_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89045, XrefRangeEnd = 89048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onToggleChanged(ToggleChangedDelegate value)
		{
			// Throws before any arguments are built if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Holds the one argument slot; the runtime reads the delegate pointer from this array.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the add accessor directly through its method handle, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89048, XrefRangeEnd = 89051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onToggleChanged(ToggleChangedDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the remove accessor the same way as the add accessor, so a delegate has to be
			// passed that the native side will match against one it already stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89051, XrefRangeEnd = 89069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Looks up the object's virtual override first, so an Awake defined by a derived
			// native class runs instead of the base method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89120, RefRangeEnd = 89121, XrefRangeStart = 89095, XrefRangeEnd = 89120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StandardUIToggleTemplate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the native constructor on the object allocated above; any exception it throws
			// is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static StandardUIToggleTemplate()
		{
			// The class is found by assembly file, namespace and type name; the lookup fails if
			// any of these differ from the loaded assembly.
			Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StandardUIToggleTemplate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr);
			// Field handles are looked up by their native names, and the properties below use them
			// to get each field's offset.
			NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "toggle");
			NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "m_data");
			NativeFieldInfoPtr_onToggleChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, "onToggleChanged");
			// Method handles are resolved from metadata tokens within this class.
			NativeMethodInfoPtr_add_onToggleChanged_Public_add_Void_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670868);
			NativeMethodInfoPtr_remove_onToggleChanged_Public_rem_Void_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670869);
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670870);
			NativeMethodInfoPtr_Assign_Public_Virtual_New_Void_Boolean_Boolean_Object_ToggleChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670871);
			NativeMethodInfoPtr_OnToggleChanged_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670872);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr, 100670873);
		}

		/// <summary>
		/// Adopts an existing native pointer; the properties then read and write that object's
		/// memory directly.
		/// </summary>
		public StandardUIToggleTemplate(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StandardUIToggleTemplate>.NativeClassPtr));

		public unsafe UnityEngine.UI.Toggle toggle
		{
			get
			{
				// The field's address is the object's base address plus the field offset, and the
				// pointer stored at that address is read from memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer returns null; otherwise a new Toggle wrapper is built around the
				// stored pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? new UnityEngine.UI.Toggle(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the garbage collector see the new
				// reference. A plain memory write could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter always returns a plain Object wrapper, whatever the stored object's actual
		/// type is.
		/// </summary>
		public unsafe Il2CppSystem.Object m_data
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this gives the stored delegate, and setting it replaces that delegate outright.
		/// add_onToggleChanged and remove_onToggleChanged, by contrast, go through the native
		/// accessors.
		/// </summary>
		public unsafe ToggleChangedDelegate onToggleChanged
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new ToggleChangedDelegate(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Follows the same write-barrier path as the other reference fields, so a null
				// value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onToggleChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
