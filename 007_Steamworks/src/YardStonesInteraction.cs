/*
 * Wraps a native yard-stones component in a managed class, and each property and method forwards
 * to the IL2CPP runtime instead of running logic here. The static constructor has to run first. It
 * finds the native class, initializes it, and stores field handles by name and method handles by
 * metadata token in the static readonly fields. Description, type, interaction check and hover are
 * dispatched through the object's virtual methods. The collider accessors, Awake, Start and the
 * constructor call their handles directly. The underscore-prefixed properties skip methods
 * entirely and read or write native fields at offsets from the object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class YardStonesInteraction : MonoBehaviour
{
	public unsafe MeshCollider InteractionCollider
	{
		[CallerCount(604)]
		get
		{
			IntPtr exception = default(IntPtr);
			// This call checks that the wrapper's native pointer is non-null before it invokes the
			// getter on the wrapped object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(YardStonesInteraction.NativeMethodInfoPtr_get_InteractionCollider_Public_get_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter becomes null, not a MeshCollider wrapper
			// around address zero.
			return (intPtr != IntPtr.Zero) ? new MeshCollider(intPtr) : null;
		}
		[CallerCount(1)]
		set
		{
			// The single argument travels as a one-slot stack array of native object pointers. A
			// null value turns into a zero pointer here, unlike the this-pointer, which is
			// checked.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = default(IntPtr);
			// The native setter is private, but it is invoked straight from its handle, so this
			// public managed setter can still assign the collider.
			IL2CPP.il2cpp_runtime_invoke(YardStonesInteraction.NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_MeshCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121576, XrefRangeEnd = 121582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The call goes to the override for this object's runtime class, and the returned
			// native string is converted to a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, YardStonesInteraction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe YardStonesInteraction.InteractionTypeEnum InteractionType
	{
		[CallerCount(2)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, YardStonesInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed, and its unboxed data is reinterpreted as
			// InteractionTypeEnum. For that to work, the managed enum's values have to line up
			// with the native ones.
			return *(YardStonesInteraction.InteractionTypeEnum*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// This resolves and invokes the virtual override like the other getters, then unboxes
			// the native bool result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, YardStonesInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121600, XrefRangeEnd = 121605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableHover()
	{
		IntPtr exception = default(IntPtr);
		// The hover toggles take no arguments and return nothing. The only effect visible on the
		// managed side is a native exception, rethrown by RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, YardStonesInteraction.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121605, XrefRangeEnd = 121610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableHover()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, YardStonesInteraction.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121610, XrefRangeEnd = 121618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		// Awake calls its handle directly, with no virtual lookup, and passes base.Pointer without
		// the non-null check used by the collider accessors.
		IL2CPP.il2cpp_runtime_invoke(YardStonesInteraction.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121618, XrefRangeEnd = 121621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		// Start follows the same direct, unchecked call pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(YardStonesInteraction.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121621, XrefRangeEnd = 121624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YardStonesInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(YardStonesInteraction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static YardStonesInteraction()
	{
		// The class is found by assembly file, empty namespace and type name. The next line runs
		// its native class initializer before any field or method handle is looked up.
		Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "YardStonesInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr);
		// Field handles are looked up by exact name, including the auto-property backing field
		// names, so these strings must match the native metadata.
		YardStonesInteraction.NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, "_outline");
		YardStonesInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, "<InteractionCollider>k__BackingField");
		YardStonesInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, "<InteractionType>k__BackingField");
		// Each method handle is looked up by its metadata token inside the resolved class. A token
		// that does not match the loaded assembly would point at the wrong method.
		YardStonesInteraction.NativeMethodInfoPtr_get_InteractionCollider_Public_get_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663604);
		YardStonesInteraction.NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_MeshCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663605);
		YardStonesInteraction.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663606);
		YardStonesInteraction.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663607);
		YardStonesInteraction.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663608);
		YardStonesInteraction.NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663609);
		YardStonesInteraction.NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663610);
		YardStonesInteraction.NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663611);
		YardStonesInteraction.NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663612);
		YardStonesInteraction.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663613);
		YardStonesInteraction.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663614);
		YardStonesInteraction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr, 100663615);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running any native
	/// constructor.
	/// </summary>
	public YardStonesInteraction(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<YardStonesInteraction>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native outline field directly, without going through any method.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			// Reads the reference stored at the field's offset from the start of the native
			// object. The offset is queried again on every access.
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__outline));
			return (intPtr != IntPtr.Zero) ? new QuickOutline.Outline(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes go through the garbage collector's write barrier so the collector tracks the
			// new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider _InteractionCollider_k__BackingField
	{
		get
		{
			// This backing field sits underneath the InteractionCollider property. Reading it here
			// skips the native getter.
			IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField));
			return (intPtr != IntPtr.Zero) ? new MeshCollider(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The stored reference goes through the same write barrier as the outline field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__InteractionCollider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe YardStonesInteraction.InteractionTypeEnum _InteractionType_k__BackingField
	{
		get
		{
			// The enum field is read and written in place with no barrier, because it holds no
			// object reference.
			return *(YardStonesInteraction.InteractionTypeEnum*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField));
		}
		set
		{
			*(YardStonesInteraction.InteractionTypeEnum*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(YardStonesInteraction.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionCollider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionCollider_Public_get_MeshCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionCollider_Private_set_Void_MeshCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The members run 0 to 4 in the order listed, from Lighten = 0 to Stronger = 4. They must
	/// match the native enum, because values are reinterpreted through pointer casts.
	/// </summary>
	public enum InteractionTypeEnum
	{
		Lighten,
		Lighter,
		Normal,
		Strong,
		Stronger
	}
}
