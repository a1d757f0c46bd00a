/*
 * Wraps a native AuraToggle component, a Unity MonoBehaviour in the IL2CPP runtime, so managed
 * code can reach its start-up method and its state. The static constructor resolves the class,
 * handles for the _auraToggle, _lightToggle and _lights fields, and four method handles before any
 * member is used. Start and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. The ToggleLights and ToggleMonoBehaviour handles are resolved, but no
 * member of this class calls them. The two flags and the light array are read and written directly
 * in the object's memory.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using Il2CppSystem.Collections;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using IntPtr = System.IntPtr;
using Single = System.Single;
using String = System.String;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;

public class AuraToggle : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set by the static constructor; each one yields that field's byte offset within
    /// a native instance.
    /// </summary>
    internal static class NativeFieldInfoPtrs
    {
        public static IntPtr _auraToggle;
        public static IntPtr _lightToggle;
        public static IntPtr _lights;
    }

    /// <summary>
    /// Method handles set by the static constructor; Start and the constructor are the only ones
    /// used below.
    /// </summary>
    internal static class NativeMethodInfoPtrs
    {
        public static IntPtr Start_Private_Void_0;
        public static IntPtr ToggleLights_Private_Void_Boolean_0;
        public static IntPtr ToggleMonoBehaviour_Private_Void_ArrayOf_MonoBehaviour_Boolean_0;
        public static IntPtr _ctor_Public_Void_0;
    }

    /// <summary>
    /// Invokes the native Start on this object with no arguments, then rethrows any exception the
    /// runtime reports through exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178361, XrefRangeEnd = 178367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; only the not-null check on this wrapper's native pointer
        // matters here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of the cached class and wraps it through the IntPtr
    /// constructor. It then runs the native constructor, turning a reported exception into a
    /// managed one.
    /// </summary>
    [CallerCount(1)]
    public unsafe AuraToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer as it is; no native constructor runs.
    /// </summary>
    public AuraToggle(IntPtr value) : base(value) {}

    static AuraToggle()
    {
        // Resolves and initialises the class first, because every field and method lookup below is
        // made against this class pointer.
        Il2CppClassPointerStore<AuraToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AuraToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr);
        NativeFieldInfoPtrs._auraToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, "_auraToggle");
        NativeFieldInfoPtrs._lightToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, "_lightToggle");
        NativeFieldInfoPtrs._lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, "_lights");
        // Each method is found by its metadata token on the class, not by name.
        NativeMethodInfoPtrs.Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, 100668849);
        NativeMethodInfoPtrs.ToggleLights_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, 100668850);
        NativeMethodInfoPtrs.ToggleMonoBehaviour_Private_Void_ArrayOf_MonoBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, 100668851);
        NativeMethodInfoPtrs._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr, 100668852);
    }

    /// Obsolete. Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get 
        {
            // Builds a runtime type object from the cached class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AuraToggle>.NativeClassPtr));
        }
    }

    public unsafe Boolean _auraToggle 
    {
        get
        {
            // Reads the flag in place at this object's address plus the field offset. The setter
            // writes the same location directly, since a bool needs no write barrier.
            return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._auraToggle));
        }
        set 
        {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._auraToggle)) = value;
        }
    }

    public unsafe Boolean _lightToggle 
    {
        get
        {
            return *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._lightToggle));
        }
        set 
        {
            *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._lightToggle)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.Light> _lights 
    {
        get
        {
            // A zero pointer reads as null; otherwise a new array wrapper is created over the
            // native array on each read.
            IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._lights));
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.Light>(value);
        }
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the GC write barrier so the collector tracks it.
            // Il2CppObjectBaseToPtr is used for the value, rather than the NotNull variant, so
            // null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
