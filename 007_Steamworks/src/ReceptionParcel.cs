/*
 * Wraps a native ReceptionParcel object and forwards each call into the IL2CPP runtime. The static
 * constructor resolves the native class, its three fields and eight methods once, and the members
 * use those cached handles. Method wrappers put native argument pointers in a stack buffer, invoke
 * the runtime, rethrow any native exception as a managed one, and convert the result back. Field
 * properties skip native methods and read or write the object's memory at offsets the runtime
 * reports. The language runs the static constructor before any member, so the handles are set when
 * the members first use them.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using Object = System.Object;
using String = System.String;
using Array = System.Array;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// Derives from ObjectInHands, so the pointer passed to the IntPtr constructor is held by that base
/// wrapper.
/// </summary>
public class ReceptionParcel : ObjectInHands
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__emitter;
    private static readonly IntPtr NativeFieldInfoPtr__takeParcel;
    private static readonly IntPtr NativeFieldInfoPtr__parcelSpace;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to the runtime on
    /// every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_Void_PlayerReferences_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_Void_IObjectInHandsContainer_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpace_Public_Void_ParcelSpace_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe string InteractionDescription { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255957, XrefRangeEnd = 255959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // The getter has no arguments, so the buffer has zero slots, but the runtime still gets a
        // pointer to pass.
        IntPtr* intPtr = stackalloc IntPtr[0];
        // The method is looked up on the object's actual native class, so a subclass override runs
        // instead of this class's getter.
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    } }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255959, XrefRangeEnd = 255960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean CanTake(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // One slot per parameter, in declaration order, and the runtime reads the arguments from
        // this buffer as void pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);

        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), ref il2CppException);
        // If the runtime set the exception pointer, it is rethrown here before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The Boolean comes back boxed, so it is unboxed and read through a pointer.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255960, XrefRangeEnd = 255968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TakeByPlayerEvent(PlayerReferences player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);

        // The same virtual lookup as the getter, and the returned value is ignored because the
        // method returns nothing.
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_Void_PlayerReferences_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255968, XrefRangeEnd = 255987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToPrisoner(IObjectInHandsContainer receiverManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);

        // Follows the CanTake pattern: virtual dispatch with the container as the only argument.
        var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_Void_IObjectInHandsContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(1), CachedScanResults(RefRangeStart = 256001, RefRangeEnd = 256002, XrefRangeStart = 255987, XrefRangeEnd = 256001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToReceptionParcelsShelf(IObjectInHandsContainer receiverManager, ParcelSpace parcelSpace, [Optional] Il2CppSystem.Action onEndMoveEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        // Three slots in parameter order: container, space, then the callback.
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(receiverManager);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parcelSpace);
        // The callback is optional, and when it is omitted its default value is converted like the
        // other arguments.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onEndMoveEvent);
        // Unlike the virtual wrappers above, this invokes the cached method handle directly, so no
        // subclass override is chosen.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(0)]
    public unsafe void Awake()
    {
        var il2CppException = default(IntPtr);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[0];
        // Calls the native method directly with an empty argument buffer, and no virtual lookup is
        // made.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(0)]
    public unsafe void SetSpace(ParcelSpace space)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(space);

        // A direct invoke with the space as the only argument, in the same form as the shelf move.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpace_Public_Void_ParcelSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(intPtr), ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256002, XrefRangeEnd = 256007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReceptionParcel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr))
    {
        var il2CppException = default(IntPtr);
        // The native constructor takes no parameters, so a null argument buffer is passed.
        IntPtr* intPtr = null;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    static ReceptionParcel()
    {
        // The class pointer has to be resolved and initialized first, because every field and
        // method lookup below is made against it.
        Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReceptionParcel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr);
        // Fields are found by their native names. Renaming a native field would leave its handle
        // unresolved.
        NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, "_emitter");
        NativeFieldInfoPtr__takeParcel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, "_takeParcel");
        NativeFieldInfoPtr__parcelSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, "_parcelSpace");
        // Methods are found by metadata token, and each token matches the handle named on the
        // left.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675441);
        NativeMethodInfoPtr_CanTake_Public_Virtual_Boolean_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675442);
        NativeMethodInfoPtr_TakeByPlayerEvent_Protected_Virtual_Void_PlayerReferences_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675443);
        NativeMethodInfoPtr_MoveToPrisoner_Public_Virtual_Void_IObjectInHandsContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675444);
        NativeMethodInfoPtr_MoveToReceptionParcelsShelf_Public_Void_IObjectInHandsContainer_ParcelSpace_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675445);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675446);
        NativeMethodInfoPtr_SetSpace_Public_Void_ParcelSpace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr, 100675448);
    }

    // Constructors
    public ReceptionParcel(IntPtr obj0) : base(obj0)
    {
    }


    /// <summary>
    /// Builds the runtime type object from the cached class pointer, and the attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReceptionParcel>.NativeClassPtr));

    // Properties
    public unsafe FMODUnity.StudioEventEmitter _emitter { get {
        // The field's address is the object's native address plus the offset the runtime reports
        // for the field.
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter);
        var objectPtr = *(IntPtr*)fieldPtr.ToPointer();
        // A zero pointer maps to null. Otherwise each read makes a new wrapper, so two reads give
        // different managed objects for the same native one.
        return objectPtr == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(objectPtr);
    } set {
        var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the runtime's write barrier so the native garbage collector sees
        // the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    public unsafe string _takeParcel { get {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeParcel);
        // The stored native string is converted into a managed string on each read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
    } set {
        var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed string is converted into a new native string before it is stored through the
        // write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__takeParcel)).ToPointer(), IL2CPP.ManagedStringToIl2Cpp(value));
    } }
    public unsafe ParcelSpace _parcelSpace { get {
        var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parcelSpace);
        var objectPtr = *(IntPtr*)fieldPtr.ToPointer();
        // Same null mapping as the emitter getter: zero gives null, otherwise a new ParcelSpace
        // wrapper is made on every read.
        return objectPtr == IntPtr.Zero ? null : new ParcelSpace(objectPtr);
    } set {
        var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the space's native pointer through the write barrier, like the emitter setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parcelSpace)).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
}
