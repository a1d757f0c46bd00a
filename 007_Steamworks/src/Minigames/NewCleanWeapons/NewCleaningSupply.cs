/*
 * Gives managed code a typed view of a native IL2CPP component object, so it can read and write
 * that object's fields and call its methods. The static constructor runs first and resolves the
 * native class, the info pointer of each field by name and the info pointer of each method by
 * token. Each field property then finds its address as the object's native pointer plus the offset
 * the runtime reports. Each method forwards to il2cpp_runtime_invoke and rethrows any native
 * exception. Reference fields are wrapped anew on every read and written through the GC write
 * barrier, while enum, bool and Vector3 fields are copied by value.
 */
using System;
using Minigames.CleanWeapon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace Minigames.NewCleanWeapons
{
	/// <summary>
	/// Managed counterpart of the native component; every instance holds a pointer to a native
	/// object, and all state lives on the native side, not in managed fields.
	/// </summary>
	public class NewCleaningSupply : MonoBehaviour
	{
			/// <summary>
			/// Wraps an existing native object pointer without allocating anything; the
			/// parameterless constructor chains here after allocating, and other wrappers can use
			/// it to adopt a pointer they already hold.
			/// </summary>
			public NewCleaningSupply(IntPtr handle) : base(handle) { }
			/// <summary>
			/// Returns the runtime Type for the native class, built from the class pointer the
			/// static constructor stores.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr)); } }
		/// <summary>
		/// Enum field read and written in place in native memory; this is the raw field, distinct
		/// from the CleanMethod property below, which calls the native getter instead.
		/// </summary>
		public unsafe Minigames.CleanWeapon.CleanMethods cleanMethod
		{
			get
			{
				 // The address is the object pointer plus the field offset; for an object at
				 // address A with a reported offset of 24, the enum is read from A+24, so the
				 // offset is looked up again on each access.
				 return *(Minigames.CleanWeapon.CleanMethods*)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanMethod));
			}
			set
			{
				 *(Minigames.CleanWeapon.CleanMethods*)((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanMethod)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native string array; the getter returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe Il2CppStringArray cleanEventSounds
		{
			get
			{
				 // Reads the raw native reference stored in the field; zero means the native field
				 // is null.
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanEventSounds));
				 Il2CppStringArray gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (Il2CppStringArray) null;
				 else
					gcObject = new Il2CppStringArray(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 // Writing through il2cpp_gc_wbarrier_set_field lets the native collector see the
				 // new reference. The value goes through the non-throwing ToPtr variant, so
				 // assigning null stores a zero pointer and clears the field.
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleanEventSounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Reference to the sound emitter component, read and written with the same null-to-zero
		/// and write-barrier pattern as the other reference fields.
		/// </summary>
		public unsafe FMODUnity.StudioEventEmitter emitter
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
				 FMODUnity.StudioEventEmitter gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (FMODUnity.StudioEventEmitter) null;
				 else
					gcObject = new FMODUnity.StudioEventEmitter(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// The property shares its name with its type; inside the getter, new
		/// IMovementElement(pointer) names the type, because C# resolves the name to the type in
		/// that position.
		/// </summary>
		public unsafe IMovementElement IMovementElement
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IMovementElement));
				 IMovementElement gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (IMovementElement) null;
				 else
					gcObject = new IMovementElement(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IMovementElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Reference field typed as the INewClean wrapper; a zero pointer reads back as null.
		/// </summary>
		public unsafe Minigames.CleanWeapon.INewClean INewCleanElement
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INewCleanElement));
				 Minigames.CleanWeapon.INewClean gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (Minigames.CleanWeapon.INewClean) null;
				 else
					gcObject = new Minigames.CleanWeapon.INewClean(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_INewCleanElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Unlike the field-backed properties, both accessors run the native get_parent and
		/// set_parent methods, so any logic in those methods takes effect; the stored value itself
		/// is reachable without a call through _parent_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.Transform parent
		{
			[CallerCount(0)]
			get
			{
				 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				 IntPtr exception = default;
				 // The getter takes no arguments, so the argument array is null; the runtime fills
				 // exception when the native method throws.
				 IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
				 // Turns a non-zero native exception pointer into a managed exception, so a
				 // failure never returns a half-valid result.
				 Il2CppException.RaiseExceptionIfNecessary(exception);
				 IntPtr pointer = result;
				 UnityEngine.Transform gcObject;
				 if (result == IntPtr.Zero)
					gcObject = (UnityEngine.Transform) null;
				 else
					gcObject = new UnityEngine.Transform(pointer);
				 return gcObject;
			}
			[CallerCount(1)]
			set
			{
				 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				 IntPtr exception = default;
				 // A one-slot stack buffer holds the single Transform argument; it lives only for
				 // this call.
				 IntPtr* args = stackalloc IntPtr[1];
				 // A null value is passed as a zero pointer rather than throwing.
				 args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
				 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
				 Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only property that calls the native getter rather than reading the cleanMethod
		/// field directly.
		/// </summary>
		public unsafe Minigames.CleanWeapon.CleanMethods CleanMethod
		{
			[CallerCount(0)]
			get
			{
				 IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				 IntPtr exception = default;
				 IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleanMethod_Public_get_CleanMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
				 Il2CppException.RaiseExceptionIfNecessary(exception);
				 // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read
				 // from the unboxed payload pointer rather than from the returned object pointer
				 // itself.
				 return *(Minigames.CleanWeapon.CleanMethods*) (void*) IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Field info pointers, set once by the static constructor; properties pass them to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cleanMethod;

		private static readonly IntPtr NativeFieldInfoPtr_cleanEventSounds;

		private static readonly IntPtr NativeFieldInfoPtr_emitter;

		private static readonly IntPtr NativeFieldInfoPtr_IMovementElement;

		private static readonly IntPtr NativeFieldInfoPtr_INewCleanElement;

		/// <summary>
		/// Storage behind the parent property; reading or writing it here skips whatever the native
		/// accessors do.
		/// </summary>
		public unsafe UnityEngine.Transform _parent_k__BackingField
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField));
				 UnityEngine.Transform gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (UnityEngine.Transform) null;
				 else
					gcObject = new UnityEngine.Transform(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__parent_k__BackingField;

		/// <summary>
		/// Reference to the cleanable element this object targets, null when the native field holds
		/// zero.
		/// </summary>
		public unsafe NewCleanableElement targetCleanableElement
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCleanableElement));
				 NewCleanableElement gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (NewCleanableElement) null;
				 else
					gcObject = new NewCleanableElement(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCleanableElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetCleanableElement;

		/// <summary>
		/// Boolean field copied directly from native memory as a single byte.
		/// </summary>
		public unsafe bool allowMove
		{
			get
			{
				 return *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMove));
			}
			set
			{
				 *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMove)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_allowMove;

		/// <summary>
		/// Reference to the outline component, wrapped anew on each read.
		/// </summary>
		public unsafe QuickOutline.Outline outline
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
				 QuickOutline.Outline gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (QuickOutline.Outline) null;
				 else
					gcObject = new QuickOutline.Outline(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_outline;

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; changing a component of the result
		/// leaves the native field unchanged, and the whole vector must be assigned back to update
		/// it.
		/// </summary>
		public unsafe UnityEngine.Vector3 startPosition
		{
			get
			{
				 return *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
			}
			set
			{
				 *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startPosition;

		/// <summary>
		/// Stored as a Vector3, not a Quaternion, and copied by value in both directions like
		/// startPosition.
		/// </summary>
		public unsafe UnityEngine.Vector3 startRotation
		{
			get
			{
				 return *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
			}
			set
			{
				 *(UnityEngine.Vector3*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startRotation;

		/// <summary>
		/// Reference to a Transform kept alongside startPosition and startRotation, read and
		/// written with the same wrapper and write-barrier pattern.
		/// </summary>
		public unsafe UnityEngine.Transform startParent
		{
			get
			{
				 IntPtr pointer = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent));
				 UnityEngine.Transform gcObject;
				 if (pointer == IntPtr.Zero)
					gcObject = (UnityEngine.Transform) null;
				 else
					gcObject = new UnityEngine.Transform(pointer);
				 return gcObject;
			}
			set
			{
				 IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				 IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_startParent;

		/// <summary>
		/// Method info pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_parent_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_parent_Public_set_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CleanMethod_Public_get_CleanMethods_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSound_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutSound_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertToStartPosition_Protected_Void_0;

		/// <summary>
		/// Calls the native Awake with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 346387, RefRangeEnd = 346391, XrefRangeStart = 346368, XrefRangeEnd = 346387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			// The method is looked up on the object's own native class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method directly with no arguments; the call is not dispatched
		/// virtually.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 346409, RefRangeEnd = 346412, XrefRangeStart = 346391, XrefRangeEnd = 346409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayRandomSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native ShutSound directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346421, XrefRangeEnd = 346422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShutSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShutSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual dispatch again, so the object's runtime class decides which EnableHover body
		/// runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346427, RefRangeEnd = 346428, XrefRangeStart = 346422, XrefRangeEnd = 346427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved against the object's runtime class like EnableHover, then invoked with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346428, XrefRangeEnd = 346433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is protected, but this wrapper is public, so any caller can reach it;
		/// it is invoked directly, not virtually.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 346443, RefRangeEnd = 346447, XrefRangeStart = 346433, XrefRangeEnd = 346443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertToStartPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToStartPosition_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, adopts it through the handle constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe NewCleaningSupply()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr))
		{
			IntPtr exception = default;
			// The constructor must run after allocation; without this call the native object would
			// keep only the default zero values of its fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any member of the class is used, so every pointer the properties and methods
		/// depend on is already set.
		/// </summary>
		static NewCleaningSupply()
		{
			// Finds the native class by assembly, namespace and name; every lookup below depends
			// on this pointer, so it has to come first.
			Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.NewCleanWeapons", "NewCleaningSupply");
			// Runs the native class's static initialization before any field or method of the
			// class is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr);
			NativeFieldInfoPtr_cleanMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "cleanMethod");
			NativeFieldInfoPtr_cleanEventSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "cleanEventSounds");
			NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "emitter");
			NativeFieldInfoPtr_IMovementElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "IMovementElement");
			NativeFieldInfoPtr_INewCleanElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "INewCleanElement");
			// The name must match the native field exactly, angle brackets included, or the lookup
			// fails to find the parent property's storage.
			NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "<parent>k__BackingField");
			NativeFieldInfoPtr_targetCleanableElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "targetCleanableElement");
			NativeFieldInfoPtr_allowMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "allowMove");
			NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "outline");
			NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "startPosition");
			NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "startRotation");
			NativeFieldInfoPtr_startParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, "startParent");
			// Methods are found by metadata token rather than by name, so these values are tied to
			// the exact native assembly being loaded.
			NativeMethodInfoPtr_get_parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682739);
			NativeMethodInfoPtr_set_parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682740);
			NativeMethodInfoPtr_get_CleanMethod_Public_get_CleanMethods_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682741);
			NativeMethodInfoPtr_SetOutlineColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682742);
			NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682743);
			NativeMethodInfoPtr_PlayRandomSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682744);
			NativeMethodInfoPtr_PlaySound_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682745);
			NativeMethodInfoPtr_ShutSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682746);
			NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682747);
			NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682748);
			NativeMethodInfoPtr_RevertToStartPosition_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682749);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCleaningSupply>.NativeClassPtr, 100682750);
		}
	}
}
