/*
 * Wraps a native IL2CPP object of class Fuse so that managed code can read and write its fields
 * and call its methods. The static constructor resolves the native class, field and method handles
 * once. Each property adds a field's runtime offset to the object's native address and reads or
 * writes that memory directly. Each method wrapper passes the object pointer and any arguments to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. Every member
 * relies on the handles that the static constructor stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.PowerOutage
{
	/// <summary>
	/// Each instance is a managed proxy around a pointer to the native object, and all state lives
	/// on the native side.
	/// </summary>
	public class Fuse : MonoBehaviour
	{
		public unsafe float _rotateSpeed
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached,
				// and the float is read in place, so a write from native code shows up on the next
				// read.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__rotateSpeed));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__rotateSpeed)) = value;
			}
		}

		public unsafe float _tweenDuration
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__tweenDuration));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__tweenDuration)) = value;
			}
		}

		public unsafe float _xAngle
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__xAngle));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__xAngle)) = value;
			}
		}

		public unsafe float _yAngle
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__yAngle));
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__yAngle)) = value;
			}
		}

		public unsafe bool _canRotate
		{
			get
			{
				// The value is read as a single byte at the field's offset.
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__canRotate));
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__canRotate)) = value;
			}
		}

		public unsafe MeshRenderer _mesh
		{
			get
			{
				// This is the raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__mesh));
				MeshRenderer result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of building a wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on every read, so two reads of the same native
					// renderer give different managed objects and must not be compared by
					// reference.
					result = new MeshRenderer(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than by a plain
				// store, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Fuse.NativeFieldInfoPtr__mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class handle stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Fuse>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315255, XrefRangeEnd = 315256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a native exception pointer if the invoked method throws.
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so the argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This rethrows a native failure as a managed exception and does nothing when exc is
			// still zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 315287, RefRangeEnd = 315288, XrefRangeStart = 315256, XrefRangeEnd = 315287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rotate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_Rotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 315329, RefRangeEnd = 315332, XrefRangeStart = 315316, XrefRangeEnd = 315329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLayer(string layerName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
			// array holds the single string argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(layerName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_SetLayer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315332, XrefRangeEnd = 315335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315335, XrefRangeEnd = 315338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Fuse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fuse>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Fuse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Fuse()
		{
			// The class is looked up by assembly, namespace and name, and every later handle
			// lookup depends on this pointer.
			Il2CppClassPointerStore<Fuse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.PowerOutage", "Fuse");
			// Runs the native class initialisation before fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fuse>.NativeClassPtr);
			// Fields are resolved by name, and the getters and setters take their offsets from
			// these handles.
			Fuse.NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_rotateSpeed");
			Fuse.NativeFieldInfoPtr__tweenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_tweenDuration");
			Fuse.NativeFieldInfoPtr__xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_xAngle");
			Fuse.NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_yAngle");
			Fuse.NativeFieldInfoPtr__canRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_canRotate");
			Fuse.NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fuse>.NativeClassPtr, "_mesh");
			// Methods are resolved by metadata token rather than by name.
			Fuse.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679518);
			Fuse.NativeMethodInfoPtr_Rotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679519);
			Fuse.NativeMethodInfoPtr_MoveToTransform_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679520);
			Fuse.NativeMethodInfoPtr_SetLayer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679521);
			Fuse.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679522);
			Fuse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Fuse>.NativeClassPtr, 100679523);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public Fuse(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Field handles are set once in the static constructor and read by the matching property
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__tweenDuration;

		private static readonly IntPtr NativeFieldInfoPtr__xAngle;

		private static readonly IntPtr NativeFieldInfoPtr__yAngle;

		private static readonly IntPtr NativeFieldInfoPtr__canRotate;

		private static readonly IntPtr NativeFieldInfoPtr__mesh;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods and the
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToTransform_Public_Void_Transform_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
