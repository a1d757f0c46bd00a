/*
 * Gives managed code a handle onto a native IL2CPP ExpressionController component. The static
 * constructor must finish first, because it fills in the class pointer and the field and method
 * handles that every member below depends on. Each method passes this object's native pointer and
 * any arguments to a native method through its handle. It then turns any native exception into a
 * managed throw. Each property reads or writes a native field at the byte offset the runtime
 * reports for it, so the instance data lives in the native object, not in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ExpressionController : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter instead of reading the _animator field directly, so whatever logic
    /// the native getter runs takes effect on every read.
    /// </summary>
    public Animator Animator
    {
        [CallerCount(7)]
        get
        {
            // The result is discarded; the call only makes the wrapper throw early when it has no
            // native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // The getter takes no arguments, so null is passed as the argument list; exc
                // receives a native exception pointer if the call raised one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A nonzero exception pointer becomes a managed throw here, so the result below is
                // used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise every call allocates a new managed
                // wrapper around the same native Animator.
                return (!(intPtr == IntPtr.Zero)) ? new Animator(intPtr2) : null;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175905, XrefRangeEnd = 175913)]
    public void SetAnimatorEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // Forwards to the native method with no arguments and no result to read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorEditor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175913, XrefRangeEnd = 175920)]
    public void Initialize(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // The argument list is a stack array with one slot per parameter, in declaration
            // order, holding native pointers; here the single slot holds npc's pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)(nuint)(nint)ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(1)]
    public void PlayExpressionPose(string pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // The managed string is converted to a native string first, because the native method
            // receives only native pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)(nuint)(nint)ptr = IL2CPP.ManagedStringToIl2Cpp(pose);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExpressionPose_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175920, XrefRangeEnd = 175927)]
    public void ResetPose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // Same no-argument forwarding pattern as SetAnimatorEditor; there is no return value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Animator _animator
    {
        get
        {
            unsafe
            {
                // Reads the stored field directly at its runtime offset and bypasses the native
                // Animator getter; the offset is queried again on every access.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                return (!(num == IntPtr.Zero)) ? new Animator(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Reference fields are written through the IL2CPP GC write barrier so that the
                // native collector records the new reference; a plain pointer store would skip
                // that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe NPC_References _refs
    {
        get
        {
            unsafe
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs));
                return (!(num == IntPtr.Zero)) ? new NPC_References(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public unsafe int _idleType
    {
        get
        {
            unsafe
            {
                // An int is read in place as four bytes at the field offset; no wrapper object is
                // created.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleType));
            }
        }
        // A value-type field holds no object reference, so a plain store is enough and no write
        // barrier is needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idleType)) = value;
        }
    }

    public unsafe RuntimeAnimatorController animatorController
    {
        get
        {
            unsafe
            {
                // Same direct field read as _animator: a zero pointer gives null, otherwise a new
                // wrapper over the stored controller.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorController));
                return (!(num == IntPtr.Zero)) ? new RuntimeAnimatorController(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The field handles are looked up by name in the static constructor; the properties turn them
    /// into offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__animator;

    private static readonly nint NativeFieldInfoPtr__refs;

    private static readonly nint NativeFieldInfoPtr__idleType;

    private static readonly nint NativeFieldInfoPtr_animatorController;

    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor and then passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

    private static readonly nint NativeMethodInfoPtr_SetAnimatorEditor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0;

    private static readonly nint NativeMethodInfoPtr_SetIdleType_Private_Int32_NPC_Stance_0;

    private static readonly nint NativeMethodInfoPtr_PlayExpressionPose_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ResetPose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetElectrocution_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// il2cpp_object_new only allocates a native instance; the invoke below runs the native
    /// parameterless constructor on it so that its fields are initialized.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175933, XrefRangeEnd = 175936)]
    public unsafe ExpressionController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        unsafe
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The order matters: the class pointer comes first, then class initialization, then the
    /// lookups that need that pointer.
    /// </summary>
    static ExpressionController()
    {
        Il2CppClassPointerStore<ExpressionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExpressionController");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr);
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "_refs");
        NativeFieldInfoPtr__idleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "_idleType");
        NativeFieldInfoPtr_animatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, "animatorController");
        // The tokens are used as given to select each native method in this class.
        NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668489);
        NativeMethodInfoPtr_SetAnimatorEditor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668490);
        NativeMethodInfoPtr_Initialize_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668491);
        NativeMethodInfoPtr_SetIdleType_Private_Int32_NPC_Stance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668492);
        NativeMethodInfoPtr_PlayExpressionPose_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668493);
        NativeMethodInfoPtr_ResetPose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668494);
        NativeMethodInfoPtr_SetDead_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668495);
        NativeMethodInfoPtr_SetElectrocution_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668496);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr, 100668497);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything on the
    /// native side.
    /// </summary>
    public ExpressionController(IntPtr a)
        : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Type built from this class's native pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExpressionController>.NativeClassPtr));
}
