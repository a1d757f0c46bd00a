/*
 * Exposes a native game object's slot component to managed code: each property either calls a
 * native method through the IL2CPP runtime or reads and writes a native field at its runtime
 * offset. The static constructor runs first and looks up the class, field and method handles that
 * the other members rely on, storing them in the read-only static fields at the end. Method-backed
 * properties pass the instance pointer to il2cpp_runtime_invoke, rethrow any native exception, and
 * then either wrap a returned object pointer or unbox a returned value type. Field-backed
 * properties run no native code and touch memory directly, using the garbage collector's write
 * barrier when they store object references.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.CleanWeapon
{
	/// <summary>
	/// Declares no instance fields of its own; every property reaches the native object through the
	/// pointer given to the constructor.
	/// </summary>
	public class BrushSlotController : MonoBehaviour
	{
		public unsafe Brush LinkedBrush
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is unused; the pointer is fetched again for the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Passes a null argument array because the getter takes no parameters; a native
				// exception is not thrown here but comes back through the exception pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_LinkedBrush_Public_get_Brush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a non-zero exception pointer into a managed throw, so a native failure
				// surfaces before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means no brush is linked and maps to null; otherwise a fresh
				// wrapper is built on every read, so two reads give distinct managed objects for
				// the same native brush.
				return result == IntPtr.Zero ? null : new Brush(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// One-slot argument array on the stack, matching the setter's single parameter; it
				// lives only for the duration of this call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant that is
				// applied to the instance.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_set_LinkedBrush_Public_set_Void_Brush_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe HoleDirection Direction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_Direction_Public_get_HoleDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the enum boxed; il2cpp_object_unbox gives a pointer to its
				// payload, which is then copied out as a HoleDirection value.
				return *(HoleDirection*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Vector3 BoxColliderSize
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338256, XrefRangeEnd = 338258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_BoxColliderSize_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unbox pattern as Direction, copying the 12-byte Vector3 (three floats) out
				// of the boxed result.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Read through the native getter, unlike the cleanableElement accessor below, which reads
		/// the stored reference directly; a zero result maps to null.
		/// </summary>
		public unsafe CleanableElement Element
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_Element_Public_get_CleanableElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new CleanableElement(result);
			}
		}

		public unsafe Vector3 PositionOffset
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		public unsafe Vector3 HelperPlacePosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338258, XrefRangeEnd = 338260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr_get_HelperPlacePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native code, so the pointer must
		/// already refer to a constructed instance.
		/// </summary>
		public BrushSlotController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new, then the body runs the native
		/// parameterless constructor on it; allocation alone would leave that constructor unrun.
		/// </summary>
		[CallerCount(1)]
		public unsafe BrushSlotController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BrushSlotController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member is used, resolving fields by name and methods by metadata
		/// token; every accessor depends on these handles being set. il2cpp_runtime_class_init is
		/// called straight after the class lookup, so the native class is initialized before its
		/// fields and methods are queried.
		/// </summary>
		static BrushSlotController()
		{
			Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "BrushSlotController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr);
			BrushSlotController.NativeFieldInfoPtr_cleanableElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "cleanableElement");
			BrushSlotController.NativeFieldInfoPtr_helperPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "helperPlace");
			BrushSlotController.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "positionOffset");
			BrushSlotController.NativeFieldInfoPtr_holeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "holeDirection");
			BrushSlotController.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "boxCollider");
			// Looked up by its exact angle-bracket name, which has to match the native field name
			// character for character.
			BrushSlotController.NativeFieldInfoPtr__LinkedBrush_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, "<LinkedBrush>k__BackingField");
			// Each accessor and the constructor are resolved by a fixed metadata token rather than
			// by name, so these tokens are tied to the exact assembly that is loaded.
			BrushSlotController.NativeMethodInfoPtr_get_LinkedBrush_Public_get_Brush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100681997U);
			BrushSlotController.NativeMethodInfoPtr_set_LinkedBrush_Public_set_Void_Brush_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100681998U);
			BrushSlotController.NativeMethodInfoPtr_get_Direction_Public_get_HoleDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100681999U);
			BrushSlotController.NativeMethodInfoPtr_get_BoxColliderSize_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100682000U);
			BrushSlotController.NativeMethodInfoPtr_get_Element_Public_get_CleanableElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100682001U);
			BrushSlotController.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100682002U);
			BrushSlotController.NativeMethodInfoPtr_get_HelperPlacePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100682003U);
			BrushSlotController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr, 100682004U);
		}

		public unsafe CleanableElement cleanableElement
		{
			get
			{
				// Reads the stored pointer at the object address plus the runtime-reported offset,
				// with no native getter involved; a zero stored pointer maps to null.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_cleanableElement);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new CleanableElement(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// memory write, so the garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_cleanableElement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform helperPlace
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_helperPlace);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_helperPlace), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 positionOffset
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_positionOffset);
				// Vector3 holds no references, so it is copied straight from memory; for example,
				// with the object at address A and an offset of 24, the three floats are read from
				// A+24 through A+35.
				return *(Vector3*)fieldAddress.ToPointer();
			}
			set
			{
				// A plain write with no write barrier is enough here because a Vector3 stores no
				// object reference.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_positionOffset);
				*(Vector3*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe HoleDirection holeDirection
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_holeDirection);
				// The enum is read at the field's offset using the size of HoleDirection itself.
				return *(HoleDirection*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_holeDirection);
				*(HoleDirection*)fieldAddress.ToPointer() = value;
			}
		}

		public unsafe BoxCollider boxCollider
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_boxCollider);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new BoxCollider(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field named &lt;LinkedBrush&gt;k__BackingField directly, without
		/// calling the native LinkedBrush accessors.
		/// </summary>
		public unsafe Brush _LinkedBrush_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr__LinkedBrush_k__BackingField);
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				return fieldValue == IntPtr.Zero ? null : new Brush(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(BrushSlotController.NativeFieldInfoPtr__LinkedBrush_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its type handle, then into a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BrushSlotController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset on every access rather than caching the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cleanableElement;

		private static readonly IntPtr NativeFieldInfoPtr_helperPlace;

		private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

		private static readonly IntPtr NativeFieldInfoPtr_holeDirection;

		private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

		private static readonly IntPtr NativeFieldInfoPtr__LinkedBrush_k__BackingField;

		/// <summary>
		/// Native method handles, also filled once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching property or constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LinkedBrush_Public_get_Brush_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LinkedBrush_Public_set_Void_Brush_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_HoleDirection_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BoxColliderSize_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Element_Public_get_CleanableElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HelperPlacePosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
