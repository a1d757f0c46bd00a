/*
 * Lets managed code read and drive a native IL2CPP object of class BadItemsSystem.ItemToInspect
 * through a MonoBehaviour proxy. The static constructor resolves the native class first. It then
 * resolves one field handle per stored value and one method handle per callable member, and every
 * accessor below depends on those handles. Field properties read or write raw memory at the native
 * field's byte offset inside the wrapped object. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * StatusChanged delegate type wraps the callbacks held in the OnInspect and OnCancel fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace BadItemsSystem
{
    /// <summary>
    /// Each instance keeps no managed copy of the object's data. It is only a handle on the native
    /// object pointer given to the base constructor, so two wrappers over the same pointer see and
    /// change the same data.
    /// </summary>
    public class ItemToInspect : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Accessors ask the runtime for
		/// the field's byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__contrabandObjects;

		private static readonly IntPtr NativeFieldInfoPtr__contrabandChance;

		private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

		private static readonly IntPtr NativeFieldInfoPtr__interactionType;

		private static readonly IntPtr NativeFieldInfoPtr_CanRotate;

		private static readonly IntPtr NativeFieldInfoPtr_CanCancel;

		private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__moveTime;

		private static readonly IntPtr NativeFieldInfoPtr__inspect;

		private static readonly IntPtr NativeFieldInfoPtr__startPosition;

		private static readonly IntPtr NativeFieldInfoPtr__startRotation;

		private static readonly IntPtr NativeFieldInfoPtr__parent;

		private static readonly IntPtr NativeFieldInfoPtr__xAngle;

		private static readonly IntPtr NativeFieldInfoPtr__yAngle;

		private static readonly IntPtr NativeFieldInfoPtr__playerController;

		private static readonly IntPtr NativeFieldInfoPtr_OnInspect;

		private static readonly IntPtr NativeFieldInfoPtr_OnCancel;

		/// <summary>
		/// Method handles, each resolved from a numeric token in the static constructor and handed
		/// to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__playerTransform_Private_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeOnInspect_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInspectTrue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveStartTransform_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependenciesOn_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependenciesOff_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetRotation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetCollider_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__shouldSetContraband_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRandomContraband_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// List reference field. The getter gives null when the stored pointer is zero and
		/// otherwise builds a new wrapper, so two reads return distinct managed objects over one
		/// native list; compare contents or pointers, not wrapper references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _contrabandObjects
		{
			get
			{
				// Object address plus the field's byte offset locates the slot that holds the list
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandObjects);
				// The slot holds a pointer to the native list, not the list itself, so it is read
				// as an IntPtr first.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Collections.Generic.List<GameObject> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The wrapper is built only around a nonzero pointer, which keeps the zero
					// case mapped to null.
					result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field, not a plain memory
				// write, so the native garbage collector is told about the new reference it now
				// has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its offset. This accessor enforces no
		/// range, so any int value reaches the native object unchanged.
		/// </summary>
		public unsafe int _contrabandChance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandChance);
				// The four bytes at the offset are reinterpreted directly as an int, with no
				// conversion step.
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__contrabandChance))) = value;
			}
		}

		/// <summary>
		/// String field. Each read converts the native string into a new managed string, and each
		/// write allocates a native copy of the value, so edits to a returned string never reach
		/// the object.
		/// </summary>
		public unsafe string _interactionDescription
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__interactionDescription);
				// The slot holds a native string pointer, which is converted rather than wrapped.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native copy of the value is made first and then stored with a write barrier,
				// like the other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__interactionDescription), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum stored by value. Reading casts the raw slot to InteractionTypeEnum, so a stored
		/// number outside the declared members comes back as an undeclared enum value instead of
		/// raising an error.
		/// </summary>
		public unsafe ItemToInspect.InteractionTypeEnum _interactionType
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__interactionType);
				return *(ItemToInspect.InteractionTypeEnum*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ItemToInspect.InteractionTypeEnum*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__interactionType))) = value;
			}
		}

		/// <summary>
		/// Bool fields are read as one byte compared with zero, so any nonzero byte counts as true.
		/// Writes store the bool directly.
		/// </summary>
		public unsafe bool CanRotate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanRotate);
				// Comparing the byte with zero avoids relying on the native side storing exactly 1
				// for true.
				return *(byte*)((void*)intPtr) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanRotate))) = value;
			}
		}

		/// <summary>
		/// Same byte-based bool handling as CanRotate.
		/// </summary>
		public unsafe bool CanCancel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanCancel);
				return *(byte*)((void*)intPtr) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_CanCancel))) = value;
			}
		}

		/// <summary>
		/// Float read and written in place. This accessor applies no clamping, so zero, negative or
		/// very large speeds are stored exactly as given.
		/// </summary>
		public unsafe float _rotateSpeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotateSpeed);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__rotateSpeed))) = value;
			}
		}

		/// <summary>
		/// Another in-place float. A value of 0 or below is stored as given, and whatever the
		/// native code does with it is not checked here.
		/// </summary>
		public unsafe float _moveTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__moveTime);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__moveTime))) = value;
			}
		}

		/// <summary>
		/// Bool flag with byte-based reads. Writing it here changes only the stored flag, and no
		/// native method runs as a result.
		/// </summary>
		public unsafe bool _inspect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__inspect);
				return *(byte*)((void*)intPtr) != 0;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__inspect))) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy of the stored value. Changing a
		/// component of that copy does nothing until the whole vector is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 _startPosition
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startPosition);
				// The twelve bytes at the offset are copied out as one Vector3 value.
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startPosition))) = value;
			}
		}

		/// <summary>
		/// Held as a Vector3, not a Quaternion, and copied in and out the same way as
		/// _startPosition.
		/// </summary>
		public unsafe Vector3 _startRotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startRotation);
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__startRotation))) = value;
			}
		}

		/// <summary>
		/// Transform reference field with the same zero-to-null mapping, fresh wrapper per read and
		/// write-barrier store as _contrabandObjects.
		/// </summary>
		public unsafe Transform _parent
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__parent);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Transform result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__parent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Angle field read and written in place as a raw float. No wrapping is applied, so a value
		/// such as 400 stays 400 here.
		/// </summary>
		public unsafe float _xAngle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__xAngle);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__xAngle))) = value;
			}
		}

		/// <summary>
		/// Second angle float with the same in-place access as _xAngle.
		/// </summary>
		public unsafe float _yAngle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__yAngle);
				return *(float*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__yAngle))) = value;
			}
		}

		/// <summary>
		/// PlayerController reference. It reads as null when the slot holds zero and as a new
		/// wrapper on each read otherwise.
		/// </summary>
		public unsafe PlayerController _playerController
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__playerController);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				PlayerController result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new PlayerController(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr__playerController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the delegate stored in the OnInspect field. Assigning here replaces the
		/// whole stored delegate at once, unlike add_OnInspect and remove_OnInspect, which go
		/// through the native event accessors.
		/// </summary>
		public unsafe ItemToInspect.StatusChanged OnInspect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnInspect);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				ItemToInspect.StatusChanged result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// The stored pointer is wrapped as a StatusChanged, so Invoke can be called on
					// the result.
					result = new ItemToInspect.StatusChanged(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnInspect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as OnInspect, applied to the OnCancel delegate.
		/// </summary>
		public unsafe ItemToInspect.StatusChanged OnCancel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnCancel);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				ItemToInspect.StatusChanged result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new ItemToInspect.StatusChanged(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemToInspect.NativeFieldInfoPtr_OnCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field properties above, this calls a native getter method. The handle is
		/// first resolved through il2cpp_object_get_virtual_method, so an override in a native
		/// subclass is the version that runs.
		/// </summary>
		public unsafe string InteractionDescription
		{
			[CallerCount(2)]
			get
			{
				// The pointer is fetched here only for its not-null check. The result is discarded
				// and fetched again for the actual invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime reports a thrown native exception through exc instead of unwinding.
				// The next call rethrows it as a managed exception, so the result is used only
				// when nothing was thrown.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string is converted into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe ItemToInspect.InteractionTypeEnum InteractionType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because this getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Value-type results come back boxed. Unboxing yields a pointer to the enum inside
				// the box, which is then dereferenced.
				return *(ItemToInspect.InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool CanInteract
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing path, here for a bool result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Non-virtual getter: the resolved method handle is invoked directly, so no subclass
		/// override is looked up.
		/// </summary>
		public unsafe Transform _playerTransform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321445, XrefRangeEnd = 321452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_get__playerTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null, and any other pointer gets a new Transform wrapper.
				return (!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null;
			}
		}

		/// <summary>
		/// Direct, non-virtual native getter whose bool result comes back boxed and is unboxed like
		/// CanInteract.
		/// </summary>
		public unsafe bool _shouldSetContraband
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_get__shouldSetContraband_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native add accessor of the OnInspect event, whose own logic decides how
		/// the new delegate is combined.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321452, XrefRangeEnd = 321455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnInspect(ItemToInspect.StatusChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot argument array lives on the stack, which is enough because the invoke
			// is synchronous and finishes before the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The runtime reads its arguments through this void** pointer, one slot per parameter
			// in declaration order.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards removal to the native remove accessor; that accessor decides which subscriber,
		/// if any, is removed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321455, XrefRangeEnd = 321458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnInspect(ItemToInspect.StatusChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of add_OnInspect for the OnCancel event, using the same one-slot argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321458, XrefRangeEnd = 321461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnCancel(ItemToInspect.StatusChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of remove_OnInspect for the OnCancel event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321461, XrefRangeEnd = 321464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnCancel(ItemToInspect.StatusChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless methods share one shape: check that the wrapper has a native object,
		/// invoke with no argument array, then rethrow any native exception. Non-virtual ones like
		/// this call exactly the resolved method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InvokeOnInspect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_InvokeOnInspect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call into the native method; this wrapper does not touch _inspect itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetInspectTrue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_SetInspectTrue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call. Anything this native method records is kept in the native
		/// object's fields.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321488, RefRangeEnd = 321490, XrefRangeStart = 321475, XrefRangeEnd = 321488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SaveStartTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_SaveStartTransform_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch: the method is resolved against the object's runtime class on each
		/// call, so an overriding subclass runs its own version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321490, XrefRangeEnd = 321531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolved virtually like Show, so calling it from managed code runs the subclass version
		/// if one exists.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321541, RefRangeEnd = 321543, XrefRangeStart = 321531, XrefRangeEnd = 321541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call into the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321566, RefRangeEnd = 321567, XrefRangeStart = 321543, XrefRangeEnd = 321566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Rotate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_Rotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call. This wrapper adds no pairing with ToggleDependenciesOff, so keeping the two
		/// balanced is left to the callers and the native code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321591, RefRangeEnd = 321593, XrefRangeStart = 321567, XrefRangeEnd = 321591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleDependenciesOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_ToggleDependenciesOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call; it is the counterpart of ToggleDependenciesOn.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321621, RefRangeEnd = 321622, XrefRangeStart = 321593, XrefRangeEnd = 321621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleDependenciesOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_ToggleDependenciesOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call. No managed-side state is reset here; all effects happen in the native
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321622, XrefRangeEnd = 321625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetRotation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_ResetRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch like Show, so a subclass override of Cancel is the version that runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 321639, RefRangeEnd = 321641, XrefRangeStart = 321625, XrefRangeEnd = 321639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call into the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 321657, RefRangeEnd = 321658, XrefRangeStart = 321641, XrefRangeEnd = 321657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_ResetTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321658, XrefRangeEnd = 321666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCollider()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_ResetCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch, so a subclass override of Start is the version that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321666, XrefRangeEnd = 321680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321680, XrefRangeEnd = 321682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct call. Any random choice and any use of _contrabandChance or _contrabandObjects
		/// happen on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321682, XrefRangeEnd = 321690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetRandomContraband()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr_SetRandomContraband_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and hands the pointer to the
		/// pointer constructor, then the native parameterless constructor runs on that object;
		/// allocation alone would skip the native constructor's setup.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 321695, RefRangeEnd = 321699, XrefRangeStart = 321690, XrefRangeEnd = 321695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemToInspect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor runs only after the wrapper already holds the pointer, so the
			// not-null check passes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemToInspect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved and the native class initialised
		/// before any field or method is looked up on it, and C# runs this constructor before the
		/// static handles are first used.
		/// </summary>
		static ItemToInspect()
		{
			Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BadItemsSystem", "ItemToInspect");
			// Initialising the native class runs its static setup before any instance data is
			// touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr);
			// Fields are found by name, so a native field with a different name leaves its handle
			// unresolved.
			ItemToInspect.NativeFieldInfoPtr__contrabandObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_contrabandObjects");
			ItemToInspect.NativeFieldInfoPtr__contrabandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_contrabandChance");
			ItemToInspect.NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_interactionDescription");
			ItemToInspect.NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_interactionType");
			ItemToInspect.NativeFieldInfoPtr_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "CanRotate");
			ItemToInspect.NativeFieldInfoPtr_CanCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "CanCancel");
			ItemToInspect.NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_rotateSpeed");
			ItemToInspect.NativeFieldInfoPtr__moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_moveTime");
			ItemToInspect.NativeFieldInfoPtr__inspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_inspect");
			ItemToInspect.NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startPosition");
			ItemToInspect.NativeFieldInfoPtr__startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_startRotation");
			ItemToInspect.NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_parent");
			ItemToInspect.NativeFieldInfoPtr__xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_xAngle");
			ItemToInspect.NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_yAngle");
			ItemToInspect.NativeFieldInfoPtr__playerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "_playerController");
			ItemToInspect.NativeFieldInfoPtr_OnInspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnInspect");
			ItemToInspect.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "OnCancel");
			// Methods are found by metadata token rather than by name, so each token must match
			// the member named by the handle it fills.
			ItemToInspect.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680245);
			ItemToInspect.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680246);
			ItemToInspect.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680247);
			ItemToInspect.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680248);
			ItemToInspect.NativeMethodInfoPtr_get__playerTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680249);
			ItemToInspect.NativeMethodInfoPtr_add_OnInspect_Public_add_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680250);
			ItemToInspect.NativeMethodInfoPtr_remove_OnInspect_Public_rem_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680251);
			ItemToInspect.NativeMethodInfoPtr_add_OnCancel_Public_add_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680252);
			ItemToInspect.NativeMethodInfoPtr_remove_OnCancel_Public_rem_Void_StatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680253);
			ItemToInspect.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680254);
			ItemToInspect.NativeMethodInfoPtr_InvokeOnInspect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680255);
			ItemToInspect.NativeMethodInfoPtr_SetInspectTrue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680256);
			ItemToInspect.NativeMethodInfoPtr_SaveStartTransform_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680257);
			ItemToInspect.NativeMethodInfoPtr_Show_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680258);
			ItemToInspect.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680259);
			ItemToInspect.NativeMethodInfoPtr_Rotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680260);
			ItemToInspect.NativeMethodInfoPtr_ToggleDependenciesOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680261);
			ItemToInspect.NativeMethodInfoPtr_ToggleDependenciesOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680262);
			ItemToInspect.NativeMethodInfoPtr_ResetRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680263);
			ItemToInspect.NativeMethodInfoPtr_Cancel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680264);
			ItemToInspect.NativeMethodInfoPtr_ResetTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680265);
			ItemToInspect.NativeMethodInfoPtr_ResetCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680266);
			ItemToInspect.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680267);
			ItemToInspect.NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680268);
			ItemToInspect.NativeMethodInfoPtr_get__shouldSetContraband_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680269);
			ItemToInspect.NativeMethodInfoPtr_SetRandomContraband_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680270);
			ItemToInspect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, 100680271);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The field
		/// getters use it whenever they turn a stored pointer into a wrapper.
		/// </summary>
		public ItemToInspect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the resolved native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Managed view of the native delegate type held by the OnInspect and OnCancel fields. Its
		/// invoke takes no arguments and returns nothing.
		/// </summary>
		public sealed class StatusChanged : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Dispatched virtually on the delegate object, so the runtime's own delegate
			/// implementation carries out the call.
			/// </summary>
			[CallerCount(395)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.StatusChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The two arguments go into a two-slot array in declaration order, callback first and
			/// then the state object. A zero result maps to null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.StatusChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.IAsyncResult(intPtr) : null;
			}

			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A single slot carries the async result handed back to the native EndInvoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemToInspect.StatusChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is looked up by name inside the outer class, so it depends on
			/// ItemToInspect's class pointer being set. Its method handles come from tokens, like
			/// those of the outer class.
			/// </summary>
			static StatusChanged()
			{
				Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemToInspect>.NativeClassPtr, "StatusChanged");
				ItemToInspect.StatusChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr, 100680272);
				ItemToInspect.StatusChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr, 100680273);
				ItemToInspect.StatusChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr, 100680274);
				ItemToInspect.StatusChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr, 100680275);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer, as the OnInspect and OnCancel getters do.
			/// </summary>
			public StatusChanged(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemToInspect.StatusChanged>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets a managed Action be used wherever a StatusChanged is expected, for example when
			/// passed to add_OnInspect. DelegateSupport.ConvertDelegate builds the native delegate
			/// that calls the Action.
			/// </summary>
			public static implicit operator ItemToInspect.StatusChanged(Action action)
			{
				return DelegateSupport.ConvertDelegate<ItemToInspect.StatusChanged>(action);
			}
		}

		/// <summary>
		/// Stored in _interactionType as its underlying number, with Unset as the zero value and so
		/// the enum's default. Reordering or inserting members shifts those numbers and changes the
		/// meaning of values already stored.
		/// </summary>
		[Serializable]
		public enum InteractionTypeEnum
		{
			Unset,
			InspectWithButtonPress,
			InspectAndShake,
			InspectLikeCheckpoint,
			InspectWithImageOnHUD
		}
	}
}
