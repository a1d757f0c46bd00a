/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy: each
 * property and method forwards to a native method or reads a native field, with no logic of its
 * own. The static constructor locates the native class and caches one field-info pointer per
 * native field and one method-info pointer per native method, and every other member relies on
 * those cached pointers. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke
 * and turn a native exception into a managed one. Field properties add the field's offset to the
 * object pointer and read or write memory at that address. A wrapper holds only a pointer, so all
 * state lives in the native object.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declared unsafe because nearly every member dereferences raw pointers into native memory.
/// Instances come from either constructor: the parameterless one builds a new native object, and
/// the pointer one wraps an object that already exists.
/// </summary>
public unsafe class CollectableItem : MonoBehaviour
{
	
	/// <summary>
	/// The native getter returns its bool boxed, so the result has to be unboxed before it can be
	/// read.
	/// </summary>
	public bool _longRightClick {
		[CallerCount(0)]
		get
		{
			// Starts as zero, and the runtime writes an exception object pointer into it only if
			// the native call throws.
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Checked before the unbox, so a call that failed is reported as an exception and the
			// code never reads a result that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the payload inside the box, and dereferencing it copies
			// the bool out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Uses the same box-and-unbox path as the bool getter above. The Vector3 is copied out of the
	/// box, so changing the returned struct has no effect on the native object.
	/// </summary>
	public UnityEngine.Vector3 _inHandsPosition {
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The native string is converted into a new managed string on every read, so repeated reads
	/// cost one conversion each.
	/// </summary>
	public string Name {
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Follows the same pattern as Name but invokes a different native getter.
	/// </summary>
	public string Info {
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// A native null maps to a managed null. Otherwise each read wraps the pointer in a new Sprite
	/// object, so two reads give distinct wrapper objects and comparing their references returns
	/// false, even when both wrap the same sprite.
	/// </summary>
	public UnityEngine.Sprite Image {
		[CallerCount(1)]
		get
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The zero test comes before the wrapper is built, so a null sprite never becomes a
			// wrapper around a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception); var result = returnValue == IntPtr.Zero ? null : new UnityEngine.Sprite(returnValue);
			 return result;

		}
	}

	/// <summary>
	/// Unlike the getters above, this one is dispatched virtually, so a subclass's override in the
	/// native runtime is the one that runs.
	/// </summary>
	public string InteractionDescription {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121694, XrefRangeEnd = 121696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the cached base method against this
			// object's actual native class and returns the override to invoke. The plain cached
			// pointer would always run the base body.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Resolves the native method virtually and returns the enum by unboxing, the same way as the
	/// bool getters.
	/// </summary>
	public InteractionTypeEnum InteractionType {
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// The override is looked up on the runtime class of this instance before the invoke,
			// so each call can reach a different body depending on the object's type.
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Resolves the native method virtually, then unboxes the bool result.
	/// </summary>
	public bool CanInteract {
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Takes no arguments, so a null argument array goes to the runtime. Any native exception
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121740, RefRangeEnd = 121742, XrefRangeStart = 121701, XrefRangeEnd = 121740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Pickup()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this wrapper runs the native Start on this object straight away, like any other
	/// method call here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121742, XrefRangeEnd = 121755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Start()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update once for each call, outside any frame loop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121755, XrefRangeEnd = 121758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Update()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments and returns nothing. Only a native exception reaches the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121758, XrefRangeEnd = 121765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetReferences()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The one wrapper here that passes an argument, so it has to build a native argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121765, XrefRangeEnd = 121778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void SetLayer(string layerName)
	{
		IntPtr exception = default(IntPtr);
		// Reserves one pointer-sized slot on the stack per argument. The memory is released when
		// the method returns, which is after the native call has finished with it.
		IntPtr* ptrToParams = stackalloc IntPtr[1];
		*(ptrToParams + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(layerName);
		// The runtime reads argument 0 from the slot array. For example, passing "Default" stores
		// a pointer to a new native copy of that string in slot 0 before the invoke.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayer_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards directly, without virtual lookup, because the cached method is called as is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121794, RefRangeEnd = 121795, XrefRangeStart = 121778, XrefRangeEnd = 121794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void MoveToPlayer()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct invoke as MoveToPlayer: no arguments, and any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121821, RefRangeEnd = 121822, XrefRangeStart = 121795, XrefRangeEnd = 121821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Rotate()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rotate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, like the interaction getters, so an override in a native subclass is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121853, XrefRangeEnd = 121859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void EnableHover()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors EnableHover and resolves the override on the runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121859, XrefRangeEnd = 121865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void DisableHover()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free invoke of the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121865, XrefRangeEnd = 121867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void CheckHolding()
	{
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHolding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates an uninitialized native instance of this class and hands its pointer to the
	/// pointer constructor, then runs the native constructor on it. Reversing these steps would
	/// leave no object for the native constructor to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121867, XrefRangeEnd = 121870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public CollectableItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr))
	{
		// This native constructor call is what sets up the native object's fields. Without it the
		// object would keep whatever il2cpp_object_new left in it.
		IntPtr exception = default(IntPtr);
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__outline;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__playerTransform;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__xAngle;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__yAngle;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__moveDuration;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__shortClickDuration;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__holdingRightTime;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__inHands;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__rotating;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__name;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__info;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__image;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__mesh;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__distanceToPlayer;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr__rotateSpeed;

	// Native Fields
	private static readonly IntPtr NativeFieldInfoPtr_CanRotate;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_String_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Sprite_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_Pickup_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Private_Void_String_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayer_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr_CheckHolding_Private_Void_0;

	// Native Method Infos
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Under C# static-constructor rules this runs before any member of the class is used, so every
	/// cached pointer is set before the first property access or method call.
	/// </summary>
	static CollectableItem()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup uses this class pointer.
		Il2CppClassPointerStore<CollectableItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectableItem");
		// Runs the native class initializer, so the native type is ready before any field or
		// method info is read from it.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr);
		// Field infos are looked up by exact field name. A name that does not match a native field
		// would leave a handle that the offset lookups below depend on.
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_playerTransform");
		NativeFieldInfoPtr__xAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_xAngle");
		NativeFieldInfoPtr__yAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_yAngle");
		NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_moveDuration");
		NativeFieldInfoPtr__shortClickDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_shortClickDuration");
		NativeFieldInfoPtr__holdingRightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_holdingRightTime");
		NativeFieldInfoPtr__inHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_inHands");
		NativeFieldInfoPtr__rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_rotating");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_info");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_mesh");
		NativeFieldInfoPtr__distanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_distanceToPlayer");
		NativeFieldInfoPtr__rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "_rotateSpeed");
		NativeFieldInfoPtr_CanRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, "CanRotate");
		// Method infos are looked up by metadata token rather than by name, so each constant has
		// to match this class's metadata for the right native method to be invoked.
		NativeMethodInfoPtr_get__longRightClick_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_get__inHandsPosition_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_get_Info_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_Image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_Pickup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_SetLayer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_MoveToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_Rotate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_ToggleDependencies_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663659);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_CheckHolding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr, 100663662);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The wrappers
	/// returned by the object-typed properties are built this way.
	/// </summary>
	public CollectableItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Maps the cached class pointer to the runtime's type handle and returns it as a type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CollectableItem>.NativeClassPtr));

	/// <summary>
	/// A reference field read and written directly in native memory, without going through a native
	/// getter.
	/// </summary>
	public QuickOutline.Outline _outline {
		get
		{
			// The object's address plus the field's byte offset gives the field's address. For
			// example, an object at address A with an offset of 24 puts the field at A + 24. The
			// offset is looked up again on every access.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline); 
			// The slot holds a native object pointer, which is read here as a raw IntPtr.
			var value = *(IntPtr*) (void*) pointer;
			// Zero means the native field is null. Any other value is wrapped in a new Outline
			// proxy.
			return value == IntPtr.Zero ? null : new QuickOutline.Outline(value)  ;
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records that this
			// object now refers to the new value. A plain memory write would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and write-barrier pattern as _outline, but for a Transform.
	/// </summary>
	public UnityEngine.Transform _playerTransform {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerTransform); 
			var value = *(IntPtr*) (void*) pointer;
			return value == IntPtr.Zero ? null : new UnityEngine.Transform(value)  ;
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so it is read and written as a float at the computed address, with no write
	/// barrier because it holds no reference.
	/// </summary>
	public float _xAngle {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xAngle);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xAngle);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain float field, accessed the same way as _xAngle.
	/// </summary>
	public float _yAngle {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yAngle);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yAngle);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain float field. Each get or set recomputes the address from the cached field info.
	/// </summary>
	public float _moveDuration {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain float field read and written in place.
	/// </summary>
	public float _shortClickDuration {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortClickDuration);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shortClickDuration);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain float field. Writes change the native object directly and take effect for the next
	/// native read.
	/// </summary>
	public float _holdingRightTime {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingRightTime);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingRightTime);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written as one bool at the computed address.
	/// </summary>
	public bool _inHands {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHands);
			return *(bool*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHands);
			*(bool*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Bool field accessed the same way as _inHands.
	/// </summary>
	public bool _rotating {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotating);
			return *(bool*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotating);
			*(bool*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// A string field: the getter reads the native string pointer and converts it to a new managed
	/// string on each read.
	/// </summary>
	public string _name {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name); 
			var value = *(IntPtr*) (void*) pointer;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string, and that pointer is
			// stored through the write barrier, because a string is a reference type.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read and write path as _name, using a different field offset.
	/// </summary>
	public string _info {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info); 
			var value = *(IntPtr*) (void*) pointer;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__info), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sprite reference field: a zero slot reads as null, and any other value becomes a new Sprite
	/// wrapper on each read.
	/// </summary>
	public UnityEngine.Sprite _image {
		get
		{
			// Computes the field address and loads the raw object pointer in a single line.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image); var value = *(IntPtr*) (void*) pointer;
			return value == IntPtr.Zero ? null : new UnityEngine.Sprite(value)  ;
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the sprite's native pointer through the write barrier, as with the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer reference field, using the same null mapping and write-barrier store as
	/// _outline.
	/// </summary>
	public UnityEngine.MeshRenderer _mesh {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh); 
			var value = *(IntPtr*) (void*) pointer;
			return value == IntPtr.Zero ? null : new UnityEngine.MeshRenderer(value)  ;
		}
		set
		{
			var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppManagedValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written at its offset with no barrier.
	/// </summary>
	public float _distanceToPlayer {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToPlayer);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// Plain float field, the same pattern as the other numeric fields.
	/// </summary>
	public float _rotateSpeed {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed);
			return *(float*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed);
			*(float*) (void*) pointer = value;
		}
	}

	/// <summary>
	/// A public bool field, still reached through its offset like the private ones. Setting it
	/// writes straight into the native object.
	/// </summary>
	public bool CanRotate {
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotate);
			return *(bool*) (void*) pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotate);
			*(bool*) (void*) pointer = value;
		}
	}

}
