/*
 * Exposes a native HitInfo object to managed code through a wrapper that holds only its native
 * pointer. The static constructor resolves the class handle, three field handles and the method
 * handles once, and the members below rely on them. Collider, transform and Angle call native
 * getters through il2cpp_runtime_invoke. The underscore properties read and write the native
 * fields in place at their runtime offsets, so apart from the pointer no state lives on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Type = Il2CppSystem.Type;
using IntPtr = System.IntPtr;
using UnityEngine;

[Serializable]
public class HitInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The parameterless
    /// constructor below uses it after allocating, and callers use it when they already hold a
    /// pointer.
    /// </summary>
    public HitInfo(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Field handle for _collider. The byte offset is asked for on each access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__collider;

    private static readonly IntPtr NativeFieldInfoPtr__angle;

    private static readonly IntPtr NativeFieldInfoPtr__lookPos;

    private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector3_0;

    static HitInfo()
    {
        // The class is found by assembly, empty namespace and name. It must be set first, because
        // class init and every field and method lookup below take this pointer as input.
        Il2CppClassPointerStore<HitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitInfo");
        // Runs the native static initialisation of the class before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitInfo>.NativeClassPtr);
        NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "_collider");
        NativeFieldInfoPtr__angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "_angle");
        NativeFieldInfoPtr__lookPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, "_lookPos");
        // Method handles are found by token rather than by name, so each handle names one exact
        // overload.
        NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668926);
        NativeMethodInfoPtr_get_transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668927);
        NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668928);
        NativeMethodInfoPtr__ctor_Public_Void_Collider_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668930);
        NativeMethodInfoPtr_Distance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitInfo>.NativeClassPtr, 100668931);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HitInfo>.NativeClassPtr));
        }
    }

    public unsafe Collider Collider
    {
        [CallerCount(3)]
        get
        {
            // Converting this wrapper with the NotNull variant up front makes a wrapper with no
            // native object fail before anything is invoked. The conversion is repeated as the
            // call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // This is an instance getter with no parameters, so the argument array is null. A
            // native exception is written into intPtr instead of unwinding through managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows on the managed side when intPtr is non-zero, before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer gets a fresh wrapper on each call, so
            // two reads give two wrapper objects around the same native collider.
            return (intPtr2 == IntPtr.Zero) ? null : new Collider(intPtr2);
        }
    }

    public unsafe Transform transform
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 178937, RefRangeEnd = 178948, XrefRangeStart = 178929, XrefRangeEnd = 178937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same rule as Collider: zero becomes null, and any other pointer becomes a new
            // Transform wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
    }

    public unsafe float Angle
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call hands back the float boxed, so the result is unboxed and its bytes
            // are read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178948, XrefRangeEnd = 178950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HitInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitInfo>.NativeClassPtr))
    {
        // The base constructor has already allocated a native object with il2cpp_object_new. This
        // runs the native parameterless constructor body on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe Collider _collider
    {
        get
        {
            IntPtr value;
            // The field address is the object's base pointer plus the offset reported for the
            // handle. For example, with an offset of 16 the reference is read from base + 16.
            byte* value2 = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider);
            value = *(IntPtr*)value2;
            return (value == IntPtr.Zero) ? null : new Collider(value);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. The value uses the plain conversion, so only this object, not the value,
            // is required to be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _angle
    {
        get
        {
            byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle);
            // Reads the float straight from native memory. No native getter runs here, unlike
            // Angle.
            return *(float*)value;
        }
        // Value fields hold no references, so they are written directly without a write barrier.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle)) = value;
        }
    }

    public unsafe Vector3 _lookPos
    {
        get
        {
            byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookPos);
            // The Vector3 is copied out by value. Changing the returned struct leaves the field
            // unchanged until it is assigned back through the setter.
            return *(Vector3*)value;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lookPos)) = value;
        }
    }
}
