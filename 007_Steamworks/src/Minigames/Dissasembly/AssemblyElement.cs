/*
 * Exposes a scene component that lives in IL2CPP native memory to managed code as a proxy, and
 * every member acts on the native object at base.Pointer. The upper-case properties and the Awake,
 * Assembly, Disassembly, parameter and hover methods call native methods through
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. The lower-case
 * properties skip native code and read or write the object's fields directly in memory, at offsets
 * looked up on each access. The static constructor fills every field-info and method-info handle
 * that these members use, so it must finish before any instance member runs; the runtime ensures
 * this by running it on first access to the type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using QuickOutline;

namespace Minigames.Dissasembly
{
	/// <summary>
	/// Marked unsafe because the field accessors dereference raw pointers into the native object;
	/// beyond the pointer kept by its MonoBehaviour base, the wrapper keeps no per-instance state.
	/// </summary>
	public unsafe class AssemblyElement : MonoBehaviour
	{
		/// <summary>
		/// Asks the native getter for the flag instead of reading the isAssembly field below; the
		/// result comes back boxed, so it is unboxed and read as a bool.
		/// </summary>
		public bool IsAssembly
		{
			[CallerCount(0)]
			get
			{
				// The native call writes a non-zero exception object here if the getter throws;
				// RaiseExceptionIfNecessary turns that into a managed exception before the unbox,
				// so a failed call never reaches the pointer read.
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same boxed-bool path as IsAssembly, against the native getter for the
		/// prevent flag.
		/// </summary>
		public bool PreventAssemblyStateChanging
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_get_PreventAssemblyStateChanging_Public_get_Boolean_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Each call wraps the returned pointer in a fresh AssemblyElement, so two reads of the
		/// same parent give distinct managed objects; compare their Pointer values, not the
		/// references. A zero pointer means no parent and yields null.
		/// </summary>
		public AssemblyElement Parent
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_get_Parent_Public_get_AssemblyElement_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == (IntPtr)0) ? null : new AssemblyElement(intPtr);
			}
		}

		/// <summary>
		/// Wraps the returned native array pointer, or yields null when the native getter returns
		/// none, so callers that iterate it must check for null first.
		/// </summary>
		public Il2CppReferenceArray<AssemblyElement> Children
		{
			[CallerCount(604)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_get_Children_Public_get_ArrayOf_AssemblyElement_0, base.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<AssemblyElement>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Awake on this object with no arguments; a void native method returns
		/// nothing useful, so the result of the invoke is ignored.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348655, XrefRangeEnd = 348658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method-info handle refers to a private native method; calling it through
		/// il2cpp_runtime_invoke is what lets this public wrapper reach it.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348658, XrefRangeEnd = 348664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Disassembly()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_Disassembly_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native public method with no arguments; an exception raised inside it
		/// surfaces here as a managed throw once the invoke returns.
		/// </summary>
		[CallerCount(3)]
        [CachedScanResults(RefRangeStart = 348673, RefRangeEnd = 348676, XrefRangeStart = 348664, XrefRangeEnd = 348673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SaveStartParameters()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_SaveStartParameters_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Also reaches a private native method through its handle, in the same way as Disassembly.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348676, XrefRangeEnd = 348682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RestoreParameters()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_RestoreParameters_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaches the private native Assembly method in the same way; any state it changes lives
		/// in native memory only.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348682, XrefRangeEnd = 348688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Assembly()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_Assembly_Private_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only native state changes here, so bool values read earlier through isAssembly or
		/// IsAssembly may be stale afterwards and should be read again.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348688, XrefRangeEnd = 348689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void InverseAssemblyState()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr_InverseAssemblyState_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the most-derived implementation for this object's native class first, so an
		/// override in a native subclass runs instead of this class's own method; invoking the base
		/// method-info directly would skip that dispatch.
		/// </summary>
		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348699, RefRangeEnd = 348700, XrefRangeStart = 348697, XrefRangeEnd = 348699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EnableHover()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AssemblyElement.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same virtual dispatch as EnableHover.
		/// </summary>
		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 348702, RefRangeEnd = 348703, XrefRangeStart = 348700, XrefRangeEnd = 348702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void DisableHover()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, AssemblyElement.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native instance, hands its pointer to the IntPtr constructor to bind
		/// this wrapper, and only then runs the native constructor on it; base.Pointer has to be
		/// set before that invoke.
		/// </summary>
		[CallerCount(0)]
        public AssemblyElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AssemblyElement.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AssemblyElement()
		{
			// Every later lookup in this constructor is made against this class pointer, so it has
			// to be resolved first, by assembly file, namespace and class name.
			Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.Dissasembly", "AssemblyElement");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr);
			// Field handles are found by native field name; on every access the accessors below
			// turn each one into a byte offset from the object pointer.
			AssemblyElement.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "parent");
			AssemblyElement.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "children");
			AssemblyElement.NativeFieldInfoPtr_isAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "isAssembly");
			AssemblyElement.NativeFieldInfoPtr_preventAssemblyStateChanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "preventAssemblyStateChanging");
			AssemblyElement.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "targetPosition");
			AssemblyElement.NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "moveDuration");
			AssemblyElement.NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "targetRotation");
			AssemblyElement.NativeFieldInfoPtr_rotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "rotateDuration");
			AssemblyElement.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "outline");
			AssemblyElement.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "colliders");
			AssemblyElement.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "startPosition");
			AssemblyElement.NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, "startRotation");
			// Method handles are found by metadata token rather than by name, so each token must
			// belong to the native method that its field name describes.
			AssemblyElement.NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682917);
			AssemblyElement.NativeMethodInfoPtr_get_PreventAssemblyStateChanging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682918);
			AssemblyElement.NativeMethodInfoPtr_get_Parent_Public_get_AssemblyElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682919);
			AssemblyElement.NativeMethodInfoPtr_get_Children_Public_get_ArrayOf_AssemblyElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682920);
			AssemblyElement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682921);
			AssemblyElement.NativeMethodInfoPtr_Disassembly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682922);
			AssemblyElement.NativeMethodInfoPtr_SaveStartParameters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682923);
			AssemblyElement.NativeMethodInfoPtr_RestoreParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682924);
			AssemblyElement.NativeMethodInfoPtr_Assembly_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682925);
			AssemblyElement.NativeMethodInfoPtr_InverseAssemblyState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682926);
			AssemblyElement.NativeMethodInfoPtr_ToggleAssemblyState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682927);
			AssemblyElement.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682928);
			AssemblyElement.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682929);
			AssemblyElement.NativeMethodInfoPtr_ToggleActiveColliders_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682930);
			AssemblyElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr, 100682931);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// getters above take this path for pointers returned by native code.
		/// </summary>
		public AssemblyElement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssemblyElement>.NativeClassPtr));
			}
		}

		public AssemblyElement parent
		{
			get
			{
				// The field's address is the object pointer plus the field offset; the slot holds
				// a pointer to the referenced native object, or zero when unset.
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_parent);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : new AssemblyElement(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference writes go through the GC write barrier instead of a plain pointer
				// store, so the garbage collector learns of the new reference; value-type fields
				// below are written directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_parent), value2);
			}
		}

		/// <summary>
		/// Uses the same pointer-slot read and write-barrier store as parent, for the array of
		/// child elements.
		/// </summary>
		public Il2CppReferenceArray<AssemblyElement> children
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_children);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<AssemblyElement>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_children), value2);
			}
		}

		public bool isAssembly
		{
			get
			{
				// A value-type field: the bool is read and written in place at its offset, with no
				// native call and no barrier.
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_isAssembly);
				return *(bool*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_isAssembly);
				*(bool*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Stored in place like isAssembly; writing it here changes only the field, without running
		/// any native method.
		/// </summary>
		public bool preventAssemblyStateChanging
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_preventAssemblyStateChanging);
				return *(bool*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_preventAssemblyStateChanging);
				*(bool*)(void*)pointer = value;
			}
		}

		public Vector3 targetPosition
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_targetPosition);
				// Reinterprets the bytes at the offset as a Unity Vector3, which relies on the
				// native field having the same three-float layout.
				return *(Vector3*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_targetPosition);
				*(Vector3*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Read and written in place like the other value fields; no range is enforced here, so any
		/// float, including zero or a negative value, is stored as given.
		/// </summary>
		public float moveDuration
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_moveDuration);
				return *(float*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_moveDuration);
				*(float*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Stored as a Vector3, not a Quaternion, and read and written in place like
		/// targetPosition.
		/// </summary>
		public Vector3 targetRotation
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_targetRotation);
				return *(Vector3*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_targetRotation);
				*(Vector3*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// A float read and written in place, with no checks, like moveDuration.
		/// </summary>
		public float rotateDuration
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_rotateDuration);
				return *(float*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_rotateDuration);
				*(float*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Each read wraps the referenced Outline component in a new managed proxy, or yields null
		/// for a zero pointer; writes use the write barrier like parent.
		/// </summary>
		public Outline outline
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_outline);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : new Outline(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_outline), value2);
			}
		}

		/// <summary>
		/// A native array of Collider references, with the same null and write-barrier rules as
		/// children.
		/// </summary>
		public Il2CppReferenceArray<Collider> colliders
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_colliders);
				IntPtr intPtr = *(IntPtr*)(void*)pointer;
				return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<Collider>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_colliders), value2);
			}
		}

		/// <summary>
		/// A plain Vector3 in native memory; writing it here changes the stored value without any
		/// native method running.
		/// </summary>
		public Vector3 startPosition
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_startPosition);
				return *(Vector3*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_startPosition);
				*(Vector3*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Handled in place in the same way as startPosition.
		/// </summary>
		public Vector3 startRotation
		{
			get
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_startRotation);
				return *(Vector3*)(void*)pointer;
			}
			set
			{
				IntPtr pointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AssemblyElement.NativeFieldInfoPtr_startRotation);
				*(Vector3*)(void*)pointer = value;
			}
		}

		/// <summary>
		/// Native field-info handles, each set once by the static constructor and passed to
		/// il2cpp_field_get_offset by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_children;

		private static readonly IntPtr NativeFieldInfoPtr_isAssembly;

		private static readonly IntPtr NativeFieldInfoPtr_preventAssemblyStateChanging;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_targetRotation;

		private static readonly IntPtr NativeFieldInfoPtr_rotateDuration;

		private static readonly IntPtr NativeFieldInfoPtr_outline;

		private static readonly IntPtr NativeFieldInfoPtr_colliders;

		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		private static readonly IntPtr NativeFieldInfoPtr_startRotation;

		/// <summary>
		/// Native method-info handles, also set once in the static constructor; the wrappers pass
		/// them to il2cpp_runtime_invoke, and the hover methods pass theirs through the virtual
		/// lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAssembly_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreventAssemblyStateChanging_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_AssemblyElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Children_Public_get_ArrayOf_AssemblyElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Disassembly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveStartParameters_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreParameters_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Assembly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InverseAssemblyState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleAssemblyState_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleActiveColliders_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
