/*
 * Exposes the native Minigames.LockPicking.LockClear component from Assembly-CSharp.dll to managed
 * code through the IL2CPP runtime, using the Unhollower library. The static constructor resolves
 * the native class, its three fields and six methods once. Each wrapper method then packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the native object and rethrows
 * any native exception. The _dirt, _lockController and _currentDirt properties read and write the
 * native fields directly at their runtime offsets. The nested __c type wraps the native nested
 * type "<>c" in the same way, exposing its static fields and two methods that take a LockDirt.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Minigames.LockPicking;

/// <summary>
/// Managed wrapper in which each instance holds the pointer to one native LockClear object. That
/// pointer comes either from the allocating constructor or from the IntPtr constructor.
/// </summary>
public class LockClear : MonoBehaviour
{
    /// <summary>
    /// Field info handles resolved by name in the static constructor. The property accessors turn
    /// them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dirt;
    private static readonly nint NativeFieldInfoPtr__lockController;
    private static readonly nint NativeFieldInfoPtr__currentDirt;
    /// <summary>
    /// Method info handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckIsClear_Private_Void_LockDirt_0;
    private static readonly nint NativeMethodInfoPtr_SetController_Public_Void_LockController_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 343632, RefRangeEnd = 343633, XrefRangeStart = 343589, XrefRangeEnd = 343632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot the runtime fills with a pointer to any exception the native method throws. Zero
        // means the method returned normally.
        nint returnValue = new IntPtr();
        // Init takes no arguments, so a null argument array is passed to the runtime.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        // Turns a nonzero exception pointer into a managed exception thrown from this call.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343633, XrefRangeEnd = 343653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckIsClear(LockDirt dirt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = new IntPtr();
        // One slot for the single argument. The native method receives the LockDirt object's
        // pointer, or zero when dirt is null.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(dirt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsClear_Private_Void_LockDirt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        // Any exception raised inside the native CheckIsClear surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 343680, RefRangeEnd = 343682, XrefRangeStart = 343653, XrefRangeEnd = 343680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetController(LockController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = new IntPtr();
        // Same one-slot layout as CheckIsClear. A null controller reaches the native method as a
        // zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetController_Public_Void_LockController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343682, XrefRangeEnd = 343703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = new IntPtr();
        // No arguments, so the argument array is null, as in Init.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343703, XrefRangeEnd = 343724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnValue = new IntPtr();
        // Same no-argument invoke pattern as OnEnable, targeting the native OnDisable.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object; without the
    /// invoke, the native object would keep the zeroed state left by allocation.
    /// </summary>
    [CallerCount(1)]
    public unsafe LockClear()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockClear>.NativeClassPtr))
    {
        nint returnValue = new IntPtr();
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be resolved and initialised
    /// first, because every field and method lookup below takes it.
    /// </summary>
    static LockClear()
    {
        Il2CppClassPointerStore<LockClear>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.LockPicking", "LockClear");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockClear>.NativeClassPtr);
        // Fields are found by their native names. A renamed native field would give a handle these
        // properties cannot use.
        NativeFieldInfoPtr__dirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockClear>.NativeClassPtr, "_dirt");
        NativeFieldInfoPtr__lockController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockClear>.NativeClassPtr, "_lockController");
        NativeFieldInfoPtr__currentDirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockClear>.NativeClassPtr, "_currentDirt");
        // Methods are looked up by metadata token rather than by name, so each constant has to
        // match the loaded assembly for the right method to be invoked.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682503);
        NativeMethodInfoPtr_CheckIsClear_Private_Void_LockDirt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682504);
        NativeMethodInfoPtr_SetController_Public_Void_LockController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682505);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682506);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockClear>.NativeClassPtr, 100682508);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The property getters
    /// use it to wrap stored references, and the allocating constructor uses it to wrap its new
    /// object.
    /// </summary>
    public LockClear(IntPtr a)
        : base(a)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type? Il2CppType
    {
        // Converts the native class pointer to a type handle, then to an Il2CppSystem.Type.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockClear>.NativeClassPtr)); }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<LockDirt> _dirt
    {
        get
        {
            // Reads the reference stored inside the native object at the field's offset, looked up
            // at runtime from the field info handle.
            nint returnValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirt));
            // A zero pointer maps to null. Any other value gets a new wrapper on every read, so
            // two reads return distinct wrappers over the same native list.
            return returnValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<LockDirt>(returnValue);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP garbage collector tracks
            // the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe LockController _lockController
    {
        get
        {
            // Same offset read as _dirt, but for the controller reference.
            nint returnValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockController));
            return returnValue == 0 ? null : new LockController(returnValue);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like _dirt; null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<LockDirt> _currentDirt
    {
        get
        {
            nint returnValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirt));
            // Reads the second LockDirt list, which is separate from _dirt and has its own field
            // offset.
            return returnValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<LockDirt>(returnValue);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the native list reference without copying elements, so the native side and
            // the caller then share the same list object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDirt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c". It exposes one static instance field, two
    /// static Action&lt;LockDirt&gt; fields and two instance methods that each take a LockDirt.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Minigames.LockPicking.LockClear/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__3_0_Internal_Void_LockDirt_0;
        private static readonly nint NativeMethodInfoPtr__SetController_b__5_0_Internal_Void_LockDirt_0;
        [CallerCount(1)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Like LockClear's constructor, it allocates a native object and then runs its native
            // parameterless constructor, reporting any exception the same way.
            nint returnValue = new IntPtr();
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343585, XrefRangeEnd = 343589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3_0(LockDirt x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = new IntPtr();
            // The single LockDirt argument is passed as its native pointer, or zero when x is
            // null.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Internal_Void_LockDirt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        [CallerCount(0)]
        public unsafe void _SetController_b__5_0(LockDirt x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue = new IntPtr();
            // Same one-argument layout as _Init_b__3_0, but invoking the other resolved method.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetController_b__5_0_Internal_Void_LockDirt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
        static __c()
        {
            // Looked up as a nested type under LockClear's native class pointer, so that pointer
            // must already be resolved when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockClear>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are resolved by their exact native names, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            // Method tokens here are resolved against the nested class pointer, not LockClear's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682510);
            NativeMethodInfoPtr__Init_b__3_0_Internal_Void_LockDirt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682511);
            NativeMethodInfoPtr__SetController_b__5_0_Internal_Void_LockDirt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682512);
        }
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object; the __9 getter uses it for the static
        /// instance.
        /// </summary>
        public __c(IntPtr a)
            : base(a)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type? Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
        }
        public unsafe static __c? __9
        {
            get
            {
                nint o;
                // Copies the static field's value into the local o through the runtime. A zero
                // value means the field is unset, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &o);
                return o == 0 ? null : new __c(o);
            }
            // Stores the value's native pointer in the static field, or zero when value is null.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe static Il2CppSystem.Action<LockDirt>? __9__3_0
        {
            get
            {
                nint o;
                // Reads the static delegate field. A nonzero pointer is wrapped as a new
                // Il2CppSystem.Action<LockDirt> on each read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &o);
                return o == 0 ? null : new Il2CppSystem.Action<LockDirt>(o);
            }
            // Replaces the native static delegate, affecting every reader of this field.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe static Il2CppSystem.Action<LockDirt>? __9__5_0
        {
            get
            {
                nint o;
                // Same static read as __9__3_0, for the second delegate field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &o);
                return o == 0 ? null : new Il2CppSystem.Action<LockDirt>(o);
            }
            // Assigning null stores zero, so later reads of __9__5_0 return null.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
