/*
 * Exposes a native IL2CPP object of this type to managed code through a thin proxy. The static
 * constructor looks up the native class, three field handles and the method handles once; every
 * member below depends on those handles being set. Property getters and methods pass the native
 * object pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * accessors skip invocation and read or write memory at the field's offset inside the native
 * object. The parameterless constructor allocates a new native object and then runs its native
 * constructor.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using FMODUnity;

public class PlayEventOnInteraction : MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used, which matters because every static readonly handle
    /// below is assigned only here. Initialising the runtime class lets the native class's static
    /// state be set up before fields or methods are touched.
    /// </summary>
    static PlayEventOnInteraction()
    {
        Il2CppClassPointerStore<PlayEventOnInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayEventOnInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEventOnInteraction>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<PlayEventOnInteraction>.NativeClassPtr;
        NativeFieldInfoPtr__interactionDescription = IL2CPP.GetIl2CppField(classPtr, "_interactionDescription");
        NativeFieldInfoPtr__interactionType = IL2CPP.GetIl2CppField(classPtr, "_interactionType");
        NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(classPtr, "_emitter");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668984);
        NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668985);
        NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668986);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668987);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668988);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668989);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668990);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing; the other constructor
    /// reaches this one after allocating.
    /// </summary>
    public PlayEventOnInteraction(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayEventOnInteraction>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr__interactionDescription;

    private static readonly IntPtr NativeFieldInfoPtr__interactionType;

    private static readonly IntPtr NativeFieldInfoPtr__emitter;

    public unsafe System.String InteractionDescription
    {
        [CallerCount(7)]
        get
        {
            // Checks that the wrapper holds a non-null native pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // The method is resolved through the object's virtual table, so a native override of
            // the getter is the one called. A null argument array is passed because the getter
            // takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // The runtime sets exc to a non-zero native exception pointer if the call threw; this
            // turns it into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string result is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe InteractionTypeEnum InteractionType
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so the box is unwrapped and its payload read as
            // the enum.
            return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with InteractionType, the boxed bool is unwrapped and its payload read directly.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

    public unsafe FMODUnity.StudioEventEmitter _emitter
    {
        get
        {
            // The field address is the object's base address plus the field offset reported by the
            // runtime.
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter));
            IntPtr intPtr = *(IntPtr*)objectPointer;
            // A zero pointer stored in the field yields null instead of a wrapper around an empty
            // address.
            return (intPtr != IntPtr.Zero) ? new FMODUnity.StudioEventEmitter(intPtr) : null;
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr5 = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emitter));
            // References are stored through the GC write barrier so the collector sees the new
            // reference. A direct pointer write would not notify it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ptr5, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.String _interactionDescription
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescription));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr5 = (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionDescription));
            // The managed value is converted to a new IL2CPP string before the write-barriered
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ptr5, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe InteractionTypeEnum _interactionType
    {
        get
        {
            IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType));
            // The enum is a plain value stored inline, so it is read directly at the field
            // address.
            return *(InteractionTypeEnum*)(IntPtr)objectPointer;
        }
        set
        {
            *(InteractionTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionType)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179322, XrefRangeEnd = 179325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Unlike the property getters, Start is called through its method handle directly, with no
        // virtual lookup.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe PlayEventOnInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEventOnInteraction>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A failure inside the native constructor surfaces here as a managed exception after
        // allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
