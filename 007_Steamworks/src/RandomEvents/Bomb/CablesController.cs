/*
 * Exposes a native IL2CPP CablesController object from the RandomEvents.Bomb namespace to managed
 * code as a MonoBehaviour proxy. The static constructor finds the native class once and caches
 * handles for its fields and methods, and every later call uses those handles. Methods and
 * property accessors put their arguments into a stack array of native pointers and pass it to
 * InvokeNative, which calls into the runtime and rethrows native exceptions. Field properties skip
 * native methods and read or write the object's memory at each field's offset through
 * FieldAddress. Reference stores go through the garbage-collector write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RandomEvents.Bomb
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, and all state lives on the native
	/// side, so two wrappers around the same pointer see the same field values.
	/// </summary>
	public class CablesController : MonoBehaviour
	{
		/// <summary>
		/// Field handles filled in by the static constructor; FieldAddress turns each one into a
		/// byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cables;
		private static readonly IntPtr NativeFieldInfoPtr__height;
		private static readonly IntPtr NativeFieldInfoPtr__width;
		private static readonly IntPtr NativeFieldInfoPtr__stateLamps;
		private static readonly IntPtr NativeFieldInfoPtr__start;
		private static readonly IntPtr NativeFieldInfoPtr__end;
		private static readonly IntPtr NativeFieldInfoPtr__cablesArray;
		private static readonly IntPtr NativeFieldInfoPtr__OnStatusChanged_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Solved_k__BackingField;
		/// <summary>
		/// Method handles for the native accessors and methods, resolved by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnableCablesColliders_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCableRotateHandler_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckIsSolved_Private_Boolean_CableData_List_1_CableData_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCablesArray_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetCablesNeighbours_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CablesController()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<CablesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RandomEvents.Bomb", "CablesController");
			IntPtr classPtr = Il2CppClassPointerStore<CablesController>.NativeClassPtr;
			// Runs the native class's static initialisation before any cached handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__cables = IL2CPP.GetIl2CppField(classPtr, "_cables");
			NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(classPtr, "_height");
			NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(classPtr, "_width");
			NativeFieldInfoPtr__stateLamps = IL2CPP.GetIl2CppField(classPtr, "_stateLamps");
			NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(classPtr, "_start");
			NativeFieldInfoPtr__end = IL2CPP.GetIl2CppField(classPtr, "_end");
			NativeFieldInfoPtr__cablesArray = IL2CPP.GetIl2CppField(classPtr, "_cablesArray");
			// Auto-property backing fields are looked up by their generated names, so the field
			// properties near the end of the class can reach them directly.
			NativeFieldInfoPtr__OnStatusChanged_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnStatusChanged>k__BackingField");
			NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Solved>k__BackingField");
			NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679806);
			NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679807);
			NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679808);
			NativeMethodInfoPtr_set_Solved_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679809);
			NativeMethodInfoPtr_EnableCablesColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679810);
			NativeMethodInfoPtr_OnCableRotateHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679811);
			NativeMethodInfoPtr_CheckIsSolved_Private_Boolean_CableData_List_1_CableData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679812);
			NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679813);
			NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679814);
			NativeMethodInfoPtr_SetCablesArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679815);
			NativeMethodInfoPtr_SetCablesNeighbours_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679816);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679817);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679818);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public CablesController(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		public unsafe CablesController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CablesController>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object; this runs its
			// native parameterless constructor non-virtually, so exactly this class's constructor
			// executes.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, false, null);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CablesController>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action OnStatusChanged
		{
			[CallerCount(0)]
			get
			{
				// Virtual dispatch picks the getter of the native object's actual class; a zero
				// pointer means no delegate is assigned and maps to null.
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_OnStatusChanged_Public_Virtual_Final_New_get_Action_0, true, null);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Action(result);
			}
			[CallerCount(0)]
			set
			{
				// One slot, holding the native pointer of the delegate being stored.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(NativeMethodInfoPtr_set_OnStatusChanged_Public_Virtual_Final_New_set_Void_Action_0, true, (void**)arguments);
			}
		}

		/// <summary>
		/// Read-only in this wrapper, which offers no setter; the backing field can still be
		/// written through _Solved_k__BackingField.
		/// </summary>
		public unsafe bool Solved
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Solved_Public_Virtual_Final_New_get_Boolean_0, true, null);
				// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318093, XrefRangeEnd = 318115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCableRotateHandler()
		{
			// Runs the native handler with no arguments; the call is non-virtual, so it binds to
			// this class's own method.
			InvokeNative(NativeMethodInfoPtr_OnCableRotateHandler_Private_Void_0, false, null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 318135, RefRangeEnd = 318137, XrefRangeStart = 318115, XrefRangeEnd = 318135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckIsSolved(CableData cableData, List<CableData> previousCallers)
		{
			// Two argument slots in declaration order, the cable to test and then previousCallers;
			// the order must match the native signature.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(cableData);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(previousCallers);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_CheckIsSolved_Private_Boolean_CableData_List_1_CableData_0, false, (void**)arguments);
			// Same unboxing as Solved: the boxed native bool is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318137, XrefRangeEnd = 318138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitComponent()
		{
			// Virtual call, so an override on the native object's actual class runs instead when
			// one exists.
			InvokeNative(NativeMethodInfoPtr_InitComponent_Public_Virtual_Final_New_Void_0, true, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318138, XrefRangeEnd = 318177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActive()
		{
			// Also dispatched virtually, like InitComponent.
			InvokeNative(NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_0, true, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318206, RefRangeEnd = 318207, XrefRangeStart = 318177, XrefRangeEnd = 318206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCablesArray()
		{
			// Non-virtual, no arguments, no result.
			InvokeNative(NativeMethodInfoPtr_SetCablesArray_Private_Void_0, false, null);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 318245, RefRangeEnd = 318246, XrefRangeStart = 318207, XrefRangeEnd = 318245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCablesNeighbours()
		{
			// Non-virtual, no arguments, no result.
			InvokeNative(NativeMethodInfoPtr_SetCablesNeighbours_Private_Void_0, false, null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318246, XrefRangeEnd = 318271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			// Forwards to the native OnDestroy non-virtually.
			InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, false, null);
		}

		/// <summary>
		/// These field properties touch memory directly instead of calling native accessors. Each
		/// getter builds a new wrapper on every read, so two reads return separate managed objects
		/// for the same native pointer.
		/// </summary>
		public List<Cable> _cables
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__cables);
				return value == IntPtr.Zero ? null : new List<Cable>(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr__cables, value);
			}
		}

		public unsafe int _height
		{
			get
			{
				// Value-type fields are read in place as four-byte ints at the field's offset,
				// with no boxing and no native call.
				return *(int*)FieldAddress(NativeFieldInfoPtr__height).ToPointer();
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__height).ToPointer() = value;
			}
		}

		public unsafe int _width
		{
			get
			{
				// Same in-place int access as _height, at this field's own offset.
				return *(int*)FieldAddress(NativeFieldInfoPtr__width).ToPointer();
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr__width).ToPointer() = value;
			}
		}

		public StateLamps _stateLamps
		{
			get
			{
				// A zero pointer means the native field is null, and the getter returns null
				// instead of wrapping it.
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__stateLamps);
				return value == IntPtr.Zero ? null : new StateLamps(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr__stateLamps, value);
			}
		}

		public CableData _start
		{
			get
			{
				// _start and _end share the CableData type but live at separate offsets, so
				// writing one leaves the other unchanged.
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__start);
				return value == IntPtr.Zero ? null : new CableData(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr__start, value);
			}
		}

		public CableData _end
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__end);
				return value == IntPtr.Zero ? null : new CableData(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr__end, value);
			}
		}

		public Il2CppObjectBase _cablesArray
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__cablesArray);
				// Exposed only as the base wrapper type, so using it as a concrete type needs a
				// new wrapper built from its pointer.
				return value == IntPtr.Zero ? null : new Il2CppObjectBase(value);
			}
			set
			{
				WritePointerField(NativeFieldInfoPtr__cablesArray, value);
			}
		}

		public Il2CppSystem.Action _OnStatusChanged_k__BackingField
		{
			get
			{
				IntPtr value = ReadPointerField(NativeFieldInfoPtr__OnStatusChanged_k__BackingField);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Action(value);
			}
			set
			{
				// Writing here skips the native setter and assigns the delegate field directly.
				WritePointerField(NativeFieldInfoPtr__OnStatusChanged_k__BackingField, value);
			}
		}

		public unsafe bool _Solved_k__BackingField
		{
			get
			{
				// Reads the backing field of Solved directly, without the virtual getter that the
				// Solved property uses.
				return *(bool*)FieldAddress(NativeFieldInfoPtr__Solved_k__BackingField).ToPointer();
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__Solved_k__BackingField).ToPointer() = value;
			}
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's address. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			return (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe IntPtr ReadPointerField(IntPtr fieldInfo)
		{
			// Reads the raw pointer stored in a reference field; zero means the field is null.
			return *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
		}

		private void WritePointerField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the garbage-collector write barrier instead of a plain pointer
			// write, so the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, void** arguments)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// When isVirtual is true the handle is resolved against the object's actual class, so
			// overrides win; otherwise the cached handle is called as it is.
			IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method;
			IntPtr exception = IntPtr.Zero;
			// exception starts at zero, and the runtime sets it when the native call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, arguments, ref exception);
			// A non-zero native exception becomes a managed throw before the result is returned to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
	}
}
