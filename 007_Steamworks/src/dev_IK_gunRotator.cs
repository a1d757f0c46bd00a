/*
 * Lets managed code work with a native IL2CPP MonoBehaviour object by reading and writing its
 * fields in native memory and calling its native methods. The static constructor first resolves
 * the class pointer, then looks up every field handle by name and every method handle by metadata
 * token, and stores them in static readonly fields. Each property adds the field's runtime offset
 * to the object's native address to reach the field. Reference-typed fields are wrapped on read
 * and stored through the GC write barrier, while value-typed fields are copied straight to and
 * from memory. Start, Update, GetAngles and the parameterless constructor all pass the call to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;

/// <summary>
/// Holds no managed state of its own apart from the static handles. Every instance property goes to
/// the native object behind this wrapper, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class dev_IK_gunRotator : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists. The pointer is passed to the base class as it is,
    /// and no native constructor runs here, unlike the parameterless constructor at the end of the
    /// class.
    /// </summary>
    public unsafe dev_IK_gunRotator(IntPtr a) : base(a) {}

    /// <summary>
    /// Native field handle that the static constructor fills by name. The properties only use it to
    /// ask the runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;
    
    public unsafe Animator _animator { get {
            // The field's address is the object's native address plus the offset reported by the
            // runtime. The offset is asked for on every access and is never cached in managed
            // code.
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            // A zero pointer in the native field comes back as null. Any other value gets a new
            // Animator wrapper on each read, so two reads are not reference-equal even when they
            // point to the same native object.
            return mthInfo == IntPtr.Zero ? null : new Animator(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__animator;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through il2cpp_gc_wbarrier_set_field and not by a plain
            // memory write, so the garbage collector is told that this object now refers to the
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__gunPivot;
    
    public unsafe Transform _gunPivot { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gunPivot));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Transform(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__gunPivot;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__raySphere;
    
    public unsafe Transform _raySphere { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raySphere));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Transform(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__raySphere;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__pitchRange;
    
    public unsafe MinMaxFloat _pitchRange { get {
            // MinMaxFloat is read by reinterpreting the field's bytes, so the getter returns a
            // copy. Changing a member of that copy leaves the native field unchanged until the
            // whole value is assigned back through the setter.
            return *(MinMaxFloat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchRange));
        }
        set {
            *(MinMaxFloat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchRange)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__yawRange;
    
    public unsafe MinMaxFloat _yawRange { get {
            return *(MinMaxFloat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yawRange));
        }
        set {
            *(MinMaxFloat*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yawRange)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__pitchSensitivity;
    
    public unsafe float _pitchSensitivity { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchSensitivity));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchSensitivity)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__yawSensitivity;
    
    public unsafe float _yawSensitivity { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yawSensitivity));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yawSensitivity)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__aimPivot;
    
    public unsafe Transform _aimPivot { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimPivot));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Transform(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__aimPivot;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__targets;
    
    /// <summary>
    /// Returns a wrapper around the native array of Transforms, or null when the field holds no
    /// array. Changes made to the elements through the wrapper act on the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> _targets { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Il2CppReferenceArray<Transform>(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__targets;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dampTime;
    
    public unsafe float _dampTime { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dampTime));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dampTime)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__muzzle;
    
    public unsafe Transform _muzzle { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__muzzle));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Transform(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__muzzle;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__bullet;
    
    public unsafe GameObject _bullet { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bullet));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new GameObject(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__bullet;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__particleSystems;
    
    /// <summary>
    /// Follows the same pattern as _targets, but for a native array of ParticleSystem. A new
    /// wrapper is made on every read.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> _particleSystems { get {
            IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__particleSystems));
            IntPtr mthInfo = *(IntPtr*) fieldPtr;
            return mthInfo == IntPtr.Zero ? null : new Il2CppReferenceArray<ParticleSystem>(mthInfo);
        }
        set {
            var mthInfo = NativeFieldInfoPtr__particleSystems;
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int) IL2CPP.il2cpp_field_get_offset(mthInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__spread;
    
    public unsafe float _spread { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__currentTarget;
    
    public unsafe int _currentTarget { get {
            // Reads the int straight from native memory. Nothing here checks it against the length
            // of _targets, so a caller that uses it as an index must check the bounds itself.
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTarget));
        }
        set {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTarget)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__angles;
    
    public unsafe Vector2 _angles { get {
            // Vector2 is copied out as a whole. Setting _angles.x on the returned value changes
            // only the local copy.
            return *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angles));
        }
        set {
            *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angles)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__yaw;
    
    public unsafe float _yaw { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__pitch;
    
    public unsafe float _pitch { get {
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitch));
        }
        set {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitch)) = value;
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr));

    static dev_IK_gunRotator()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // passes it in. The lookup goes by the assembly file name, an empty namespace and the
        // class name.
        Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "dev_IK_gunRotator");
        // Runs the native class initialiser before any field or method handle is taken, so the
        // native static state is ready before the first property read or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr);

        // Fields are found by their native names. If a name changes in the native class, the
        // handle will not match the field and the properties that use it will not find it.
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__gunPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_gunPivot");
        NativeFieldInfoPtr__raySphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_raySphere");
        NativeFieldInfoPtr__pitchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_pitchRange");
        NativeFieldInfoPtr__yawRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_yawRange");
        NativeFieldInfoPtr__pitchSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_pitchSensitivity");
        NativeFieldInfoPtr__yawSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_yawSensitivity");
        NativeFieldInfoPtr__aimPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_aimPivot");
        NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_targets");
        NativeFieldInfoPtr__dampTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_dampTime");
        NativeFieldInfoPtr__muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_muzzle");
        NativeFieldInfoPtr__bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_bullet");
        NativeFieldInfoPtr__particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_particleSystems");
        NativeFieldInfoPtr__spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_spread");
        NativeFieldInfoPtr__currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_currentTarget");
        NativeFieldInfoPtr__angles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_angles");
        NativeFieldInfoPtr__yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_yaw");
        NativeFieldInfoPtr__pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, "_pitch");
        // Methods are looked up by metadata token, not by name. Each token has to match the native
        // method whose signature the wrapper below expects, or the invoke calls go to the wrong
        // code.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, 100668765);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, 100668766);
        NativeMethodInfoPtr_GetAngles_Private_Vector2_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, 100668767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr, 100668768);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(1)]
    public unsafe void Start()
    {
        // Gets the native address of this object to use as the instance pointer for the invoke
        // call.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Start takes no arguments, so a null argument array is passed. Any native exception is
        // written into exc and not thrown across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, (void**) null, ref exc);
        // Throws a managed exception if the native call left one in exc. Without this step a
        // failure inside Start would go unseen.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177844, XrefRangeEnd = 177895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Update takes no arguments and returns nothing. The invoke and the exception check work
        // the same way as in Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAngles_Private_Vector2_Transform_Transform_0;

    [CachedScanResults(RefRangeStart = 177921, RefRangeEnd = 177922, XrefRangeStart = 177895, XrefRangeEnd = 177921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Vector2 GetAngles(Transform aimPoint, Transform target)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is built on the stack with one native pointer for each parameter, in
        // the order of the native signature: aimPoint first, then target.
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(aimPoint);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_runtime_invoke returns value-type results as a boxed native object, so ret points
        // to a box and not to the Vector2 itself.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngles_Private_Vector2_Transform_Transform_0, __this, (void**) __args, ref exc);
        // The exception check comes before the unbox, so a failed call throws here and never reads
        // from a result pointer that may be invalid.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the Vector2 inside the box, and dereferencing it copies
        // the two floats out into a managed value.
        return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177922, XrefRangeEnd = 177925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe dev_IK_gunRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<dev_IK_gunRotator>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor has to run after allocation so that the object's own field
        // initialisation happens. Without it the fields would stay as the runtime's raw allocation
        // left them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
