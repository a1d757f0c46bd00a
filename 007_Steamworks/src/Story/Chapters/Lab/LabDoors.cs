/*
 * Exposes a native IL2CPP LabDoors object to managed code as a MonoBehaviour wrapper. The static
 * constructor resolves the native class, its field descriptors by name and its method descriptors
 * by token, and every member afterwards relies on those cached pointers, so it must finish before
 * any of them runs. Properties and methods call into the native side through il2cpp_runtime_invoke
 * with no arguments, turn a native exception into a managed one, and convert or unbox the result.
 * The underscore-named properties skip method calls and read or write the native fields in place
 * at the object address plus the field offset.
 */
using System;
using QuickOutline;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Story.Chapters.Lab {
	/// <summary>
	/// Each instance holds only the address of a native object, and all state lives on the native
	/// side, so two wrappers over the same address see the same field values.
	/// </summary>
	public class LabDoors : MonoBehaviour {
		public unsafe string InteractionDescription {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316847, XrefRangeEnd = 316853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				// Checks up front that this wrapper has a native object; the result is not kept
				// because the invoke call below converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Resolves the override for the object's actual runtime class, then invokes it
				// with a null argument array since the getter takes no parameters; intPtr receives
				// any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabDoors.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows a native exception as a managed one, so the string conversion below
				// only runs when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe InteractionTypeEnum InteractionType {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabDoors.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so the box is unboxed to reach its
				// payload, which is then read as the enum.
				return *(InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox((intPtr2));
			}
		}

		/// <summary>
		/// Follows the same steps as InteractionType, but the unboxed payload is read as a bool.
		/// </summary>
		public unsafe bool CanInteract {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabDoors.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((intPtr2));
			}
		}

		public unsafe bool AreOpen {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Calls the cached method pointer directly instead of resolving a virtual override
				// first, so exactly that method runs whatever the object's runtime class.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LabDoors.NativeMethodInfoPtr_get_AreOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316865, XrefRangeEnd = 316871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableHover() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The result pointer is never read because the method returns nothing; only the
			// exception slot matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabDoors.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors EnableHover through its own method pointer; this wrapper keeps no hover state of
		/// its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316871, XrefRangeEnd = 316877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableHover() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LabDoors.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316877, XrefRangeEnd = 316880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LabDoors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabDoors>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LabDoors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer is fetched first because
		/// every field and method lookup below is made against it. il2cpp_runtime_class_init
		/// readies native static state before any instance call.
		/// </summary>
		static LabDoors() {
			Il2CppClassPointerStore<LabDoors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Lab", "LabDoors");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabDoors>.NativeClassPtr);
			// Field descriptors are found by their native names, including the angle-bracket
			// backing-field name of the AreOpen auto-property.
			LabDoors.NativeFieldInfoPtr__moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "_moveTime");
			LabDoors.NativeFieldInfoPtr__openTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "_openTransform");
			LabDoors.NativeFieldInfoPtr__closeTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "_closeTransform");
			LabDoors.NativeFieldInfoPtr__doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "_doors");
			LabDoors.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "_outline");
			LabDoors.NativeFieldInfoPtr__AreOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, "<AreOpen>k__BackingField");
			// Method descriptors are found by metadata token within the class, with each token
			// tied to one pointer field, so a mismatched token would bind a wrapper to a different
			// native method.
			LabDoors.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679700);
			LabDoors.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679701);
			LabDoors.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679702);
			LabDoors.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679703);
			LabDoors.NativeMethodInfoPtr_get_AreOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679704);
			LabDoors.NativeMethodInfoPtr_set_AreOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679705);
			LabDoors.NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679706);
			LabDoors.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679707);
			LabDoors.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679708);
			LabDoors.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679709);
			LabDoors.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabDoors>.NativeClassPtr, 100679710);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the parameterless constructor also ends up here after it allocates.
		/// </summary>
		public LabDoors(IntPtr pointer) : base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Maps the native class pointer to its native type handle, and that handle to an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LabDoors>.NativeClassPtr));
			}
		}

		public unsafe float _moveTime {
			get {
				// Reads the float in place at the object address plus the field offset: an object
				// at 0x1000 with offset 0x18 is read at 0x1018. The offset is fetched from the
				// descriptor on every access.
				return *(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__moveTime))));
			}
			// A plain store is enough here because a float holds no object reference for the
			// collector to track.
			set {
				*(float*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__moveTime)))) = value;
			}
		}

		public unsafe Transform _openTransform {
			get {
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__openTransform))));
				// A zero pointer means the native field is unset and maps to null. Otherwise each
				// read makes a new Transform wrapper, so two reads give distinct wrapper objects
				// for the same native transform.
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the collector
				// records the new reference; the value uses the conversion without the NotNull
				// check, so null is accepted there.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__openTransform)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform _closeTransform {
			get {
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__closeTransform))));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__closeTransform)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handled like the two transform fields: a null read for a zero pointer, a fresh wrapper
		/// otherwise, and a barriered write.
		/// </summary>
		public unsafe Transform _doors {
			get {
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__doors))));
				return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__doors)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Outline _outline {
			get {
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__outline))));
				// Same pattern as the Transform fields, but the non-zero pointer is wrapped as a
				// QuickOutline Outline.
				return (intPtr == (IntPtr)0) ? null : new Outline(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__outline)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _AreOpen_k__BackingField {
			get {
				// Reads the stored flag straight from native memory without calling the AreOpen
				// getter.
				return *(bool*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__AreOpen_k__BackingField))));
			}
			// Writing stores the flag directly and invokes no native method, and no write barrier
			// is needed because a bool holds no object reference.
			set {
				*(bool*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(LabDoors.NativeFieldInfoPtr__AreOpen_k__BackingField)))) = value;
			}
		}

		/// <summary>
		/// Cached native field descriptors, set once by the static constructor and read afterwards
		/// only to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__moveTime;

		private static readonly IntPtr NativeFieldInfoPtr__openTransform;

		private static readonly IntPtr NativeFieldInfoPtr__closeTransform;

		private static readonly IntPtr NativeFieldInfoPtr__doors;

		private static readonly IntPtr NativeFieldInfoPtr__outline;

		private static readonly IntPtr NativeFieldInfoPtr__AreOpen_k__BackingField;

		/// <summary>
		/// Cached native method descriptors, set once by the static constructor from metadata
		/// tokens and passed to the virtual lookup or straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AreOpen_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AreOpen_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOpen_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Descriptor of the native parameterless constructor, invoked by the managed parameterless
		/// constructor right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
