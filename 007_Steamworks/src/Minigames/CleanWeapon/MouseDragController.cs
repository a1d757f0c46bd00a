/*
 * Lets managed code reach a native IL2CPP MonoBehaviour named MouseDragController in
 * Assembly-CSharp. It does this through a proxy object that holds only a pointer to the native
 * instance. The static constructor resolves the native class, field and method handles once, and
 * every instance shares them. Each property finds its field by adding the field's runtime offset
 * to the object pointer, then reads or writes the memory there directly. Each method passes its
 * cached method handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. Because of this, no member works until the static constructor has filled the handles,
 * which C# guarantees before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Minigames.CleanWeapon
{
	/// <summary>
	/// Managed proxy whose state lives entirely in the native object; the wrapper itself holds only
	/// the pointer inherited from Il2CppObjectBase.
	/// </summary>
	public class MouseDragController : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object at ptr without allocating or running any native
		/// constructor; the parameterless constructor below reuses this after allocating.
		/// </summary>
		public MouseDragController(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Opaque field handles, set only in the static constructor; each property turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetRotation;
		private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
		private static readonly IntPtr NativeFieldInfoPtr_moveToPositionSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_isInteractionActive;
		private static readonly IntPtr NativeFieldInfoPtr_preventMovement;
		private static readonly IntPtr NativeFieldInfoPtr_mouseInteraction;
		private static readonly IntPtr NativeFieldInfoPtr_offset;
		private static readonly IntPtr NativeFieldInfoPtr_zCoord;
		private static readonly IntPtr NativeFieldInfoPtr_mouseDown;
		private static readonly IntPtr NativeFieldInfoPtr_startRotation;
		private static readonly IntPtr NativeFieldInfoPtr_startPosition;
		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseDrag_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PutBack_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__PutBack_b__18_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ToggleInteraction_b__19_0_Private_Void_0;
		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; changing a component of the returned
		/// value does not reach the native field unless the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 targetRotation
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached;
				// adding it to the instance pointer gives the field's address inside the native
				// object.
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_targetRotation);
				return *(Vector3*) (void*) intPtr;
			}
			set
			{
				*(Vector3*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_targetRotation)) = value;
			}
		}

		/// <summary>
		/// Plain float stored inline in the native object; reads and writes go straight to that
		/// memory with no conversion or range check.
		/// </summary>
		public unsafe float rotationSpeed
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_rotationSpeed);
				return *(float*) (void*) intPtr;
			}
			set
			{
				*(float*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_rotationSpeed)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as targetRotation: assign a whole Vector3 to update it.
		/// </summary>
		public unsafe Vector3 targetPosition
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_targetPosition);
				return *(Vector3*) (void*) intPtr;
			}
			set
			{
				*(Vector3*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_targetPosition)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like rotationSpeed; any value, including zero or negative, is
		/// stored as given.
		/// </summary>
		public unsafe float moveToPositionSpeed
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_moveToPositionSpeed);
				return *(float*) (void*) intPtr;
			}
			set
			{
				*(float*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_moveToPositionSpeed)) = value;
			}
		}

		/// <summary>
		/// Read through a C# bool pointer, so one byte at the field's offset is taken as the flag.
		/// </summary>
		public unsafe bool isInteractionActive
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_isInteractionActive);
				return *(bool*) (void*) intPtr;
			}
			set
			{
				*(bool*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_isInteractionActive)) = value;
			}
		}

		/// <summary>
		/// Stored the same way as isInteractionActive, as one byte at its own offset.
		/// </summary>
		public unsafe bool preventMovement
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_preventMovement);
				return *(bool*) (void*) intPtr;
			}
			set
			{
				*(bool*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_preventMovement)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so the getter must wrap the raw native pointer it finds in a
		/// managed object.
		/// </summary>
		public unsafe IMouseInteractionEvents mouseInteraction
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_mouseInteraction);
				// The field holds the address of the referenced native object, not the object
				// itself.
				IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
				IMouseInteractionEvents result;
				// A zero pointer means the native field is empty, and the getter maps it to null
				// instead of wrapping an invalid address.
				if (intPtr2 == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read, so two reads of the same field give
					// distinct managed objects that point at the same native object.
					result = new IMouseInteractionEvents(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
				// The store goes through the GC write barrier so the native collector records the
				// new reference; Il2CppObjectBaseToPtr gives a zero pointer for a null value,
				// which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_mouseInteraction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Value copy like the other Vector3 fields; assign the whole vector to change it.
		/// </summary>
		public unsafe Vector3 offset
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_offset);
				return *(Vector3*) (void*) intPtr;
			}
			set
			{
				*(Vector3*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_offset)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at its runtime offset.
		/// </summary>
		public unsafe float zCoord
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_zCoord);
				return *(float*) (void*) intPtr;
			}
			set
			{
				*(float*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_zCoord)) = value;
			}
		}

		/// <summary>
		/// One-byte flag in the native object, accessed like the other bool fields.
		/// </summary>
		public unsafe bool mouseDown
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_mouseDown);
				return *(bool*) (void*) intPtr;
			}
			set
			{
				*(bool*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_mouseDown)) = value;
			}
		}

		/// <summary>
		/// Returned by copy; assign a whole Vector3 to write it back.
		/// </summary>
		public unsafe Vector3 startRotation
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_startRotation);
				return *(Vector3*) (void*) intPtr;
			}
			set
			{
				*(Vector3*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_startRotation)) = value;
			}
		}

		/// <summary>
		/// Same in-place Vector3 access as startRotation, at its own offset.
		/// </summary>
		public unsafe Vector3 startPosition
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_startPosition);
				return *(Vector3*) (void*) intPtr;
			}
			set
			{
				*(Vector3*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(MouseDragController.NativeFieldInfoPtr_startPosition)) = value;
			}
		}

		/// <summary>
		/// Calls the native Awake on this instance; the CachedScanResults attribute changes nothing
		/// at run time.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339421, XrefRangeEnd = 339433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Result discarded; the same conversion is repeated in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A null argument array matches the native method's empty parameter list; the returned
			// pointer stays unused because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			// obj is non-zero only if the native call threw, and in that case the native exception
			// is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs the native Start through the same invoke-and-rethrow sequence as Awake.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native OnMouseDown handler with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339433, XrefRangeEnd = 339453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Only method here that returns a value, so the native result must be turned back into a
		/// managed Vector3.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 339459, RefRangeEnd = 339461, XrefRangeStart = 339453, XrefRangeEnd = 339459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetMouseAsWorldPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than
			// the raw struct.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			// Checked before unboxing, so a native failure throws here instead of the code
			// dereferencing an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unboxing yields a pointer to the Vector3 data inside the box, and dereferencing it
			// copies the three floats out to the caller.
			return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native OnMouseDrag with no arguments; any native exception surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339461, XrefRangeEnd = 339468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native OnMouseUp in the same way.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339468, XrefRangeEnd = 339471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMouseUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Public entry into the native PutBack, using the same no-argument invoke and exception
		/// check.
		/// </summary>
		[CallerCount(3), CachedScanResults(RefRangeStart = 339495, RefRangeEnd = 339498, XrefRangeStart = 339471, XrefRangeEnd = 339495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PutBack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr_PutBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Creates a new native object and its proxy: il2cpp_object_new allocates an instance of
		/// the resolved class, and the pointer constructor wraps it before the body runs.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339519, XrefRangeEnd = 339522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseDragController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Runs the native constructor on the freshly allocated object; until this call the
			// fields hold whatever the allocation left there.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339522, XrefRangeEnd = 339526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PutBack_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr__PutBack_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same invoke pattern as the method above, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _ToggleInteraction_b__19_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MouseDragController.NativeMethodInfoPtr__ToggleInteraction_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once, before any instance is created or any static member is read, so every handle
		/// used above is already resolved when a member runs.
		/// </summary>
		static MouseDragController()
		{
			// Finds the native class by assembly file, namespace and class name; every later
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<MouseDragController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.CleanWeapon", "MouseDragController");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr);
			// Fields are looked up by exact name, so each string must match the native
			// declaration.
			MouseDragController.NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "targetRotation");
			MouseDragController.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "rotationSpeed");
			MouseDragController.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "targetPosition");
			MouseDragController.NativeFieldInfoPtr_moveToPositionSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "moveToPositionSpeed");
			MouseDragController.NativeFieldInfoPtr_isInteractionActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "isInteractionActive");
			MouseDragController.NativeFieldInfoPtr_preventMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "preventMovement");
			MouseDragController.NativeFieldInfoPtr_mouseInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "mouseInteraction");
			MouseDragController.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "offset");
			MouseDragController.NativeFieldInfoPtr_zCoord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "zCoord");
			MouseDragController.NativeFieldInfoPtr_mouseDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "mouseDown");
			MouseDragController.NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "startRotation");
			MouseDragController.NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, "startPosition");
			// Methods are looked up by metadata token rather than by name, so each token must
			// belong to the method that its handle field is named for.
			MouseDragController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682140);
			MouseDragController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682141);
			MouseDragController.NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682142);
			MouseDragController.NativeMethodInfoPtr_GetMouseAsWorldPoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682143);
			MouseDragController.NativeMethodInfoPtr_OnMouseDrag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682144);
			MouseDragController.NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682145);
			MouseDragController.NativeMethodInfoPtr_PutBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682146);
			MouseDragController.NativeMethodInfoPtr_ToggleInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682147);
			MouseDragController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682148);
			MouseDragController.NativeMethodInfoPtr__PutBack_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682149);
			MouseDragController.NativeMethodInfoPtr__ToggleInteraction_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr, 100682150);
		}

		/// <summary>
		/// Builds the runtime Type object from the cached class pointer on each read instead of
		/// storing it.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MouseDragController>.NativeClassPtr));
			}
		}
	}
}
