/*
 * Exposes a two-axis box slider UI control, living in the IL2CPP runtime, as a managed class whose
 * members forward into that runtime rather than holding state of their own. The static constructor
 * runs first and resolves the native class, its fields and its methods. Instance properties and
 * methods hand those method pointers to il2cpp_runtime_invoke, check the returned exception slot,
 * then unbox value results or wrap object pointers. The m_ field accessors skip method calls and
 * read or write the native object's memory directly at offsets taken from the resolved field
 * handles. A nested event type and two per-type generic method caches are resolved the same way,
 * against this class's native pointer.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace HSVPicker
{
	/// <summary>
	/// Managed view of a native Selectable subclass; it holds no data itself, so every value read
	/// here comes from the native object behind the wrapped pointer.
	/// </summary>
	public class BoxSlider : Selectable
	{
		/// <summary>
		/// Gets or sets the handle rect through the native property accessors, so any logic inside
		/// those accessors runs. This differs from m_HandleRect, which touches the field directly.
		/// </summary>
		public unsafe RectTransform handleRect
		{
			[CallerCount(0)]
			get
			{
				// Its result is discarded; the call only guards that this wrapper refers to a
				// native object before anything else runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				// The null argument array is used because the getter takes no parameters; flag is
				// the out slot the runtime fills with a native exception pointer if the call
				// throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				// Turns a non-zero flag into a managed exception, so a failure inside the native
				// getter surfaces here instead of returning garbage.
				Il2CppException.RaiseExceptionIfNecessary(flag);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				// A zero pointer means the native property returned null, so no wrapper is built.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = intPtr;
					// Builds a new wrapper on each call, so two reads of the same native object
					// give wrappers for which ReferenceEquals is false.
					result = new RectTransform(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421219, XrefRangeEnd = 421223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				// One pointer slot per parameter, on the stack, so nothing is allocated on the
				// managed heap for the call.
				IntPtr* args = stackalloc IntPtr[1];
				// A null RectTransform becomes a zero pointer here, which the native setter
				// receives as null.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
			}
		}

		/// <summary>
		/// Only a getter is exposed; to change the minimum from managed code, m_MinValue writes the
		/// field without calling any native setter.
		/// </summary>
		public unsafe float minValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_minValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				// The runtime returns value-type results boxed; unboxing yields a pointer to the
				// float inside the box, which is then read.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe float maxValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_maxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool wholeNumbers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				// Same unboxing as the float getters, read as a bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Current value on the first axis, read through the native getter rather than the m_Value
		/// field.
		/// </summary>
		public unsafe float value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reads the first-axis position as computed by the native getter; the scaling it applies
		/// is not visible here, so use m_Value for the raw stored number.
		/// </summary>
		public unsafe float normalizedValue
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 421250, RefRangeEnd = 421252, XrefRangeStart = 421248, XrefRangeEnd = 421250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Current value on the second axis, the counterpart of value.
		/// </summary>
		public unsafe float valueY
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_valueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Second-axis counterpart of normalizedValue, computed natively in the same way.
		/// </summary>
		public unsafe float normalizedValueY
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 421258, RefRangeEnd = 421260, XrefRangeStart = 421256, XrefRangeEnd = 421258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Event holder read and replaced through the native accessors; the getter returns null
		/// only when the native side holds no event object.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent onValueChanged
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				IntPtr intPtr2 = intPtr;
				BoxSlider.BoxSliderEvent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					intPtr2 = intPtr;
					result = new BoxSlider.BoxSliderEvent(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
			}
		}

		/// <summary>
		/// Calls a native getter that is private on the native side; the invoke path does not
		/// enforce that access level.
		/// </summary>
		public unsafe float stepSize
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr flag = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_get_stepSize_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class first and wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it; the order matters
		/// because the constructor needs the allocated instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421263, XrefRangeEnd = 421284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoxSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr))
		{
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Completion callback; the override to run is resolved on the object's runtime class
		/// rather than called directly.
		/// </summary>
		[CallerCount(1)]
		public unsafe void LayoutComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native subclass override is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		[CallerCount(1)]
		public unsafe void GraphicUpdateComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Hides the managed base OnEnable with new; calling it through a Selectable-typed
		/// reference would not reach this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421287, XrefRangeEnd = 421292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void OnEnable()
		{
			// Forwards the enable callback through virtual dispatch, so a native override of it is
			// the one that runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421292, XrefRangeEnd = 421293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe void OnDisable()
		{
			// Forwards the disable callback through virtual dispatch, so a native override of it
			// is the one that runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Invoked through the stored method pointer directly with no virtual lookup, as the native
		/// method is private.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 421298, RefRangeEnd = 421300, XrefRangeStart = 421293, XrefRangeEnd = 421298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCachedReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Forwards the size-change callback virtually, so the override on the object's actual
		/// native class handles it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421330, XrefRangeEnd = 421331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnRectTransformDimensionsChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Non-virtual call into the native visual refresh; nothing is returned and failures
		/// surface as managed exceptions.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421347, RefRangeEnd = 421355, XrefRangeStart = 421331, XrefRangeEnd = 421347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		public unsafe void UpdateVisuals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Forwards pointer data and a camera to the native drag handler; either may be null and is
		/// then passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421379, RefRangeEnd = 421380, XrefRangeStart = 421355, XrefRangeEnd = 421379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateDrag(PointerEventData eventData, Camera cam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			// Two slots, filled in parameter order: event data first, camera second, matching the
			// native signature.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(cam);
			IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Returns the native decision on whether the given pointer event may drive a drag; the
		/// boolean arrives boxed and is unboxed below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 421380, RefRangeEnd = 421387, XrefRangeStart = 421380, XrefRangeEnd = 421380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe bool MayDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoxSlider.NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
			// Reads the bool from inside the boxed result that the runtime returned.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Pointer-down handler; the event data is forwarded as a single pointer argument through
		/// virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421387, XrefRangeEnd = 421404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerDown(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Drag handler forwarded the same way as OnPointerDown, to the override on the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421404, XrefRangeEnd = 421407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Forwarded virtually like the other pointer handlers; no result comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnInitializePotentialDrag(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
		}

		/// <summary>
		/// Invokes the native explicit ICanvasElement transform getter and wraps the result,
		/// returning null when the native side gives a zero pointer.
		/// </summary>
		[CallerCount(298)]
		[System.Runtime.CompilerServices.SpecialName]
		public unsafe Transform UnityEngine_UI_ICanvasElement_get_transform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr flag = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoxSlider.NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
			Il2CppException.RaiseExceptionIfNecessary(flag);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr2 = intPtr;
				result = new Transform(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the getters in this class use it to wrap pointers they receive.
		/// </summary>
		public BoxSlider(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached native class pointer; it depends on the
		/// static constructor having resolved that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access: no native property code runs on either read or write.
		/// </summary>
		public unsafe RectTransform m_HandleRect
		{
			get
			{
				// Field address is the object's native address plus the field's byte offset; for
				// an object at A with an offset of 16, the pointer is read from A+16.
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleRect));
				// The field holds an object reference, so the slot contains a pointer to the
				// referenced native object.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr value2 = intPtr;
					result = new RectTransform(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because this is a reference field; a plain
				// store could leave the collector unaware of the new reference. Null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so it is read and written in place with plain pointer stores and needs
		/// no write barrier.
		/// </summary>
		public unsafe float m_MinValue
		{
			get
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_MinValue));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_MinValue)) = value;
			}
		}

		public unsafe float m_MaxValue
		{
			get
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_MaxValue));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_MaxValue)) = value;
			}
		}

		/// <summary>
		/// Read and written as a bool at the resolved offset, with no native setter involved.
		/// </summary>
		public unsafe bool m_WholeNumbers
		{
			get
			{
				return *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_WholeNumbers));
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_WholeNumbers)) = value;
			}
		}

		/// <summary>
		/// Raw stored first-axis value; writing here neither calls native setter logic nor raises
		/// onValueChanged from this code.
		/// </summary>
		public unsafe float m_Value
		{
			get
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Value));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Value)) = value;
			}
		}

		/// <summary>
		/// Raw stored second-axis value, with the same direct-memory behaviour as m_Value.
		/// </summary>
		public unsafe float m_ValueY
		{
			get
			{
				return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_ValueY));
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_ValueY)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed like m_HandleRect: wrapped on read, written through the write
		/// barrier.
		/// </summary>
		public unsafe BoxSlider.BoxSliderEvent m_OnValueChanged
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_OnValueChanged));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				BoxSlider.BoxSliderEvent result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr value2 = intPtr;
					result = new BoxSlider.BoxSliderEvent(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_OnValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like m_HandleRect: wrapped on read, written through the write
		/// barrier.
		/// </summary>
		public unsafe Transform m_HandleTransform
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleTransform));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr value2 = intPtr;
					result = new Transform(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like m_HandleRect: wrapped on read, written through the write
		/// barrier.
		/// </summary>
		public unsafe RectTransform m_HandleContainerRect
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleContainerRect));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr value2 = intPtr;
					result = new RectTransform(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_HandleContainerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a copy of the struct; changing its x or y does not reach the native
		/// field unless the whole value is assigned back.
		/// </summary>
		public unsafe Vector2 m_Offset
		{
			get
			{
				return *(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Offset));
			}
			set
			{
				*(Vector2*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Offset)) = value;
			}
		}

		/// <summary>
		/// Copied by value like m_Offset, so changes to a read tracker must be written back through
		/// the setter to take effect natively.
		/// </summary>
		public unsafe DrivenRectTransformTracker m_Tracker
		{
			get
			{
				return *(DrivenRectTransformTracker*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Tracker));
			}
			set
			{
				*(DrivenRectTransformTracker*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoxSlider.NativeFieldInfoPtr_m_Tracker)) = value;
			}
		}

		/// <summary>
		/// Lookup order matters: the class pointer must be set before the field and method lookups,
		/// which all take it as input, and before the class is initialised.
		/// </summary>
		static BoxSlider()
		{
			// Finds the class by assembly, namespace and name; the lookups below all depend on
			// this pointer.
			Il2CppClassPointerStore<BoxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("HSVPicker.dll", "HSVPicker", "BoxSlider");
			// Runs the native class initialisation so static state on the native side is ready
			// before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr);
			// Field handles are found by name; their offsets are read on each field access, not
			// cached here.
			BoxSlider.NativeFieldInfoPtr_m_HandleRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleRect");
			BoxSlider.NativeFieldInfoPtr_m_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MinValue");
			BoxSlider.NativeFieldInfoPtr_m_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_MaxValue");
			BoxSlider.NativeFieldInfoPtr_m_WholeNumbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_WholeNumbers");
			BoxSlider.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Value");
			BoxSlider.NativeFieldInfoPtr_m_ValueY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_ValueY");
			BoxSlider.NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_OnValueChanged");
			BoxSlider.NativeFieldInfoPtr_m_HandleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleTransform");
			BoxSlider.NativeFieldInfoPtr_m_HandleContainerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_HandleContainerRect");
			BoxSlider.NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Offset");
			BoxSlider.NativeFieldInfoPtr_m_Tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "m_Tracker");
			// Method handles are found by metadata token rather than by name, so each stored
			// pointer is tied to one exact overload.
			BoxSlider.NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663389);
			BoxSlider.NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663390);
			BoxSlider.NativeMethodInfoPtr_get_minValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663391);
			BoxSlider.NativeMethodInfoPtr_set_minValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663392);
			BoxSlider.NativeMethodInfoPtr_get_maxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663393);
			BoxSlider.NativeMethodInfoPtr_set_maxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663394);
			BoxSlider.NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663395);
			BoxSlider.NativeMethodInfoPtr_set_wholeNumbers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663396);
			BoxSlider.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663397);
			BoxSlider.NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663398);
			BoxSlider.NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663399);
			BoxSlider.NativeMethodInfoPtr_set_normalizedValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663400);
			BoxSlider.NativeMethodInfoPtr_get_valueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663401);
			BoxSlider.NativeMethodInfoPtr_set_valueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663402);
			BoxSlider.NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663403);
			BoxSlider.NativeMethodInfoPtr_set_normalizedValueY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663404);
			BoxSlider.NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663405);
			BoxSlider.NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663406);
			BoxSlider.NativeMethodInfoPtr_get_stepSize_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663407);
			BoxSlider.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663408);
			BoxSlider.NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663409);
			BoxSlider.NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663410);
			BoxSlider.NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663411);
			// The generic SetClass and SetStruct definitions are resolved here so that the nested
			// per-type stores can instantiate them.
			BoxSlider.NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663412);
			BoxSlider.NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663413);
			BoxSlider.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663414);
			BoxSlider.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663415);
			BoxSlider.NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663416);
			BoxSlider.NativeMethodInfoPtr_Set_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663417);
			BoxSlider.NativeMethodInfoPtr_Set_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663418);
			BoxSlider.NativeMethodInfoPtr_SetY_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663419);
			BoxSlider.NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663420);
			BoxSlider.NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663421);
			BoxSlider.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663422);
			BoxSlider.NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663423);
			BoxSlider.NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663424);
			BoxSlider.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663425);
			BoxSlider.NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663426);
			BoxSlider.NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663427);
			BoxSlider.NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, 100663428);
		}

		/// <summary>
		/// Field handles set once by the static constructor and read by the m_ accessors to get
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_HandleRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxValue;

		private static readonly IntPtr NativeFieldInfoPtr_m_WholeNumbers;

		private static readonly IntPtr NativeFieldInfoPtr_m_Value;

		private static readonly IntPtr NativeFieldInfoPtr_m_ValueY;

		private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;

		private static readonly IntPtr NativeFieldInfoPtr_m_HandleTransform;

		private static readonly IntPtr NativeFieldInfoPtr_m_HandleContainerRect;

		private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_m_Tracker;

		/// <summary>
		/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by
		/// the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_handleRect_Public_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_handleRect_Public_set_Void_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_minValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_minValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_maxValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_maxValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_wholeNumbers_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_wholeNumbers_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_normalizedValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_normalizedValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_valueY_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_normalizedValueY_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_normalizedValueY_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Public_get_BoxSliderEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_BoxSliderEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_stepSize_Private_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Public_Virtual_New_Void_CanvasUpdate_0;

		private static readonly IntPtr NativeMethodInfoPtr_LayoutComplete_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GraphicUpdateComplete_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Private_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetY_Private_Void_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDrag_Private_Void_PointerEventData_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_MayDrag_Private_Boolean_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

		/// <summary>
		/// Event type carrying two float arguments, resolved in the runtime as a type nested inside
		/// BoxSlider.
		/// </summary>
		[Serializable]
		public class BoxSliderEvent : UnityEvent<float, float>
		{
			/// <summary>
			/// Allocates a native instance of the event type, then runs its native constructor on
			/// it, in the same order as the BoxSlider constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421217, XrefRangeEnd = 421219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe BoxSliderEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr))
			{
				IntPtr flag = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(BoxSlider.BoxSliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref flag);
				Il2CppException.RaiseExceptionIfNecessary(flag);
			}

			/// <summary>
			/// Wraps an existing native event object; onValueChanged and m_OnValueChanged use it.
			/// </summary>
			public BoxSliderEvent(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Hides the parent's obsolete Il2CppType with new so it reports the nested event type
			/// instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolves the nested type through the parent's class pointer, so BoxSlider's class
			/// pointer must already be set.
			/// </summary>
			static BoxSliderEvent()
			{
				// Nested types are found by name under their declaring class rather than by
				// namespace.
				Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoxSlider>.NativeClassPtr, "BoxSliderEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr);
				BoxSlider.BoxSliderEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxSlider.BoxSliderEvent>.NativeClassPtr, 100663429);
			}

			/// <summary>
			/// Native constructor handle for the event type, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// One closed type per T, so the generic method instantiation for each T is built once, the
		/// first time Pointer is used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetClass_Public_Static_Boolean_byref_T_T_0<T>
		{
			/// <summary>
			/// Gets a reflection object for the generic definition, closes it over T's runtime
			/// type, then converts it back to a native method pointer; for T = RectTransform this
			/// yields the RectTransform instantiation.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(BoxSlider.NativeMethodInfoPtr_SetClass_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-type caching as the SetClass store, built from the SetStruct definition
		/// instead.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetStruct_Public_Static_Boolean_byref_T_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(BoxSlider.NativeMethodInfoPtr_SetStruct_Public_Static_Boolean_byref_T_T_0, Il2CppClassPointerStore<BoxSlider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
