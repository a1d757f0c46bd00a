/*
 * Wraps a native object of the IL2CPP class PepperSprayController from Assembly-CSharp.dll, so
 * managed code can read and write its fields and call some of its methods. The static constructor
 * resolves the native class once and then looks up a handle for each field and method. Every
 * property and method below depends on those handles, so nothing here works before that type
 * initializer has run. Field properties add the field's runtime byte offset to the object's native
 * pointer and read or write at that address. Methods put their arguments into a pointer array,
 * call through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

public class PepperSprayController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer without allocating anything; the
    /// parameterless constructor at the end chains here after allocating a new object.
    /// </summary>
    public PepperSprayController(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored native class pointer into a runtime type handle and then a type
            // object, so the result is meaningful only once the static constructor has stored
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr));
        }
    }

    static PepperSprayController()
    {
        // The class is found by assembly name, an empty namespace and class name; it must be
        // stored first because every field and method lookup below passes this pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PepperSprayController");
        // Runs the native class's own static initialization, so its statics are ready before any
        // member is reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr);
        // Field handles are looked up by native field name, so each string must match the native
        // field exactly; each handle is turned into a byte offset again on every access.
        NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_layerMask");
        NativeFieldInfoPtr__useAnimParticle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_useAnimParticle");
        NativeFieldInfoPtr__particle = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_particle");
        NativeFieldInfoPtr__psMain = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_psMain");
        NativeFieldInfoPtr__rayLengthUse = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_rayLengthUse");
        NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_camera");
        NativeFieldInfoPtr__pepperSpray = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "_pepperSpray");
        NativeFieldInfoPtr_durationReaction = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "durationReaction");
        NativeFieldInfoPtr_timeDurationReaction = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, "timeDurationReaction");
        // Methods are resolved by metadata token rather than by name; each handle is what the
        // wrapper of the matching name passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Init_Public_Void_PepperSpray_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666475);
        NativeMethodInfoPtr_SetReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666476);
        NativeMethodInfoPtr_Use_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666477);
        NativeMethodInfoPtr_StopUse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666478);
        NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666479);
        NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr, 100666481);
    }

    private static readonly IntPtr NativeFieldInfoPtr__layerMask;

    public unsafe UnityEngine.LayerMask _layerMask
    {
        get
        {
            // The field address is the object's native base pointer plus this field's runtime
            // offset, the same computation every field property uses.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask));
            // LayerMask is a value type stored inline in the object, so the struct is read
            // straight from that address.
            return *(UnityEngine.LayerMask*)value;
        }
        // Writes the struct in place; no write barrier is used here because no object reference is
        // being stored.
        set
        {
            *(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__useAnimParticle;

    public unsafe UnityEngine.GameObject _useAnimParticle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAnimParticle));
            // The field holds an object reference, so the pointer stored at the address is read
            // rather than the address itself.
            IntPtr ptr = *(IntPtr*)value;
            // A zero pointer becomes null; otherwise a new GameObject wrapper is built on every
            // read, so two reads give two distinct wrappers over one native object.
            return (ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr));
        }
        set
        {
            // Unlike the getter, this uses the conversion without NotNull, because the value being
            // stored may be null.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useAnimParticle)), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__particle;

    public unsafe UnityEngine.ParticleSystem _particle
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particle));
            IntPtr ptr = *(IntPtr*)value;
            // Same pattern as _useAnimParticle: null for a zero pointer, otherwise a fresh
            // ParticleSystem wrapper on each read.
            return (ptr == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(ptr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particle)), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__psMain;

    public unsafe UnityEngine.ParticleSystem.MainModule _psMain
    {
        get
        {
            // MainModule is a struct stored inline, so here the field address itself is used and
            // not read as a pointer.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psMain));
            // The inline struct is boxed with the MainModule class pointer and wrapped; this
            // property has no setter.
            return new UnityEngine.ParticleSystem.MainModule(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.ParticleSystem.MainModule>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__rayLengthUse;

    public unsafe float _rayLengthUse
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayLengthUse));
            // Plain float stored inline, read and written directly at the computed address with no
            // barrier.
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rayLengthUse)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__camera;

    public unsafe UnityEngine.Transform _camera
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
            IntPtr ptr = *(IntPtr*)value;
            // Null for a zero pointer, otherwise a fresh Transform wrapper on each read.
            return (ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__pepperSpray;

    public unsafe WeaponSystem.PepperSpray _pepperSpray
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pepperSpray));
            IntPtr ptr = *(IntPtr*)value;
            // This reference field is resolved through Il2CppObjectPool.Get instead of by
            // constructing a wrapper directly as the other reference fields do.
            return (ptr == IntPtr.Zero ? null : UnhollowerBaseLib.Il2CppObjectPool.Get<WeaponSystem.PepperSpray>(ptr));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Like the other reference setters, this writes through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pepperSpray)), value2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_durationReaction;

    public unsafe float durationReaction
    {
        get
        {
            // Inline float field; it is read and written raw, with no check on its range.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationReaction));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationReaction)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_timeDurationReaction;

    public unsafe float timeDurationReaction
    {
        get
        {
            // Another inline float, independent of durationReaction as far as this wrapper is
            // concerned; each has its own field handle and offset.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDurationReaction));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDurationReaction)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PepperSpray_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155489, RefRangeEnd = 155490, XrefRangeStart = 155453, XrefRangeEnd = 155489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(WeaponSystem.PepperSpray pepperSpray)
    {
        // This first conversion only validates this before any argument setup; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native object pointer of pepperSpray.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pepperSpray);
        // exc receives a native exception pointer if the callee throws; otherwise it stays zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PepperSpray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows a native exception as a managed one, so failures inside the native Init surface
        // to the caller instead of being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155490, XrefRangeEnd = 155497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopUse_Public_Void_0;

    /// <summary>
    /// Invokes the native StopUse on this object with no arguments, following the same validate,
    /// invoke and rethrow sequence as Init.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 155508, RefRangeEnd = 155510, XrefRangeStart = 155505, XrefRangeEnd = 155508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_NpcReaction_Private_Void_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimationUse_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155541, XrefRangeEnd = 155544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PepperSprayController() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PepperSprayController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        // Runs the native parameterless constructor on the object just allocated; any exception it
        // raises is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
