/*
 * Wraps a native Unity component object so that managed code can read and write its fields and
 * call its methods. Field access works on raw native memory: each property adds a field offset,
 * read from a handle, to the object's base address. Method calls are handed to
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The static
 * constructor resolves the class, field and method handles once, and every accessor and method
 * below depends on them. Animation stepping and pose logic run in native code.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class ScreenshotPoseAnimator : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer; unlike the parameterless
    /// constructor, it runs no native constructor.
    /// </summary>
    public ScreenshotPoseAnimator(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr));

    public Animator _animator
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // field handle, so the handle must already be resolved.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
            var obj = Marshal.ReadIntPtr(ptr);
            // A zero pointer means the native field holds no object, so null is returned instead
            // of wrapping a zero pointer.
            if (obj == IntPtr.Zero) return null;
            // Each read builds a new wrapper around the same native pointer, so two reads give
            // distinct managed objects for one native Animator.
            return new Animator(obj);
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier rather than a raw store, so the
            // native collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _animationsLength
    {
        // Reads and writes the int directly in native memory; nothing here bounds it or relates it
        // to _currentAnimation.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsLength));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationsLength)) = value;
    }

    public unsafe int _currentAnimation
    {
        // No range check: any int, including negatives or values past _animationsLength, is stored
        // as given.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAnimation));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAnimation)) = value;
    }

    public unsafe Vector3 _positionOffset
    {
        // The Vector3 is copied out by value, so changing a component of the returned struct does
        // not change the field; assign a whole new value back instead.
        get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionOffset));
        set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionOffset)) = value;
    }

    public unsafe int _rotationOffset
    {
        // Stored as a plain int, unlike the vector and quaternion fields; the raw read and write
        // follow the same offset rule.
        get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset));
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset)) = value;
    }

    public unsafe Vector3 _defaultPosition
    {
        get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPosition));
        set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultPosition)) = value;
    }

    public unsafe Vector3 _defaultDirection
    {
        get => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultDirection));
        set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultDirection)) = value;
    }

    public unsafe Quaternion _defaultRotation
    {
        // Copied by value like the Vector3 fields; a Quaternion occupies four floats at the
        // field's offset.
        get => *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRotation));
        set => *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRotation)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193094, XrefRangeEnd = 193105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* excNative = null;
        // Invokes the native Start with a null argument array; a native exception is written into
        // ptr rather than propagating.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excNative, ref ptr);
        // A non-zero exception pointer is rethrown here as a managed exception; zero returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193105, XrefRangeEnd = 193110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* excNative = null;
        // Forwards to the native Update in the same way; the per-frame logic lives in native code.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excNative, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void NextAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* excNative = null;
        // The rules for advancing _currentAnimation, including any wraparound, live in the native
        // method and not in this wrapper.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excNative, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe void PreviousAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* excNative = null;
        // Forwards to the native method in the same way as NextAnimation; any bounds handling
        // happens natively.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviousAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excNative, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193110, XrefRangeEnd = 193113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenshotPoseAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* excNative = null;
        // Runs the native parameterless constructor on the freshly allocated object, so the native
        // field initializers take effect.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excNative, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ScreenshotPoseAnimator()
    {
        // Finds the class by assembly file name, empty namespace and class name; every later
        // lookup uses this pointer.
        Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenshotPoseAnimator");
        // Runs native class initialization before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr);
        // Field handles are resolved by the native field names, so those names must match exactly.
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__animationsLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_animationsLength");
        NativeFieldInfoPtr__currentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_currentAnimation");
        NativeFieldInfoPtr__positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_positionOffset");
        NativeFieldInfoPtr__rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_rotationOffset");
        NativeFieldInfoPtr__defaultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_defaultPosition");
        NativeFieldInfoPtr__defaultDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_defaultDirection");
        NativeFieldInfoPtr__defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, "_defaultRotation");
        // Method handles are resolved by the numeric keys within this class; each forwarding
        // method needs its handle set here.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, 100670518);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, 100670519);
        NativeMethodInfoPtr_NextAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, 100670520);
        NativeMethodInfoPtr_PreviousAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, 100670521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotPoseAnimator>.NativeClassPtr, 100670522);
    }

    /// <summary>
    /// Handle from which _animator's getter and setter read the field offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr__animationsLength;

    private static readonly IntPtr NativeFieldInfoPtr__currentAnimation;

    private static readonly IntPtr NativeFieldInfoPtr__positionOffset;

    private static readonly IntPtr NativeFieldInfoPtr__rotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr__defaultPosition;

    private static readonly IntPtr NativeFieldInfoPtr__defaultDirection;

    private static readonly IntPtr NativeFieldInfoPtr__defaultRotation;

    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Start.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextAnimation_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreviousAnimation_Public_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
