/*
 * Gives managed code access to a native IL2CPP SkeletonInstance component. Bones, Awake and IsBone
 * forward to native methods through handles resolved by the static constructor. The other
 * properties read and write native fields at offsets reported by the runtime. Reference fields are
 * stored through the GC write barrier, and the string field is converted between managed and
 * native form on each read and write. The static constructor must finish before any member is
 * used, since every wrapper depends on the class pointer and the handles it fills in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SkeletonInstance : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter; the _bones property below instead reads the stored list field
    /// directly, without running that getter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Transform> Bones
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            unsafe
            {
                // Despite its name, num is the exception slot here; intPtr holds the returned list
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bones_Public_get_List_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero pointer gives null; otherwise the wrapper holds the native list's
                // pointer, so edits made through it act on the native list.
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Transform>(intPtr2) : null;
            }
        }
    }

    public string _bonePrefix
    {
        get
        {
            unsafe
            {
                // Each read builds a new managed string from the native one; changing the result
                // has no effect on the field, so new values must go through the setter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonePrefix)));
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Converts value into a new native string and stores its pointer with the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonePrefix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public Transform _boneRoot
    {
        get
        {
            unsafe
            {
                // A zero pointer gives null; otherwise the result is a new Transform wrapper
                // around the stored pointer.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneRoot));
                return (!(num == IntPtr.Zero)) ? new Transform(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boneRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Transform _baseHip
    {
        get
        {
            unsafe
            {
                // Same direct field read as _boneRoot, at this field's own offset.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHip));
                return (!(num == IntPtr.Zero)) ? new Transform(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppReferenceArray<Transform> children
    {
        get
        {
            unsafe
            {
                // The wrapper shares the native array, so element writes through it change the
                // stored array, while assigning the property replaces the array reference.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
                return (!(num == IntPtr.Zero)) ? new Il2CppReferenceArray<Transform>(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Collections.Generic.List<Transform> _bones
    {
        get
        {
            unsafe
            {
                // Reads the stored list as it is, without running the native Bones getter.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones));
                return (!(num == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Transform>(num) : null;
            }
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The field handles are resolved by name in the static constructor; the method handles are
    /// resolved by token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__bonePrefix;

    private static readonly nint NativeFieldInfoPtr__boneRoot;

    private static readonly nint NativeFieldInfoPtr__baseHip;

    private static readonly nint NativeFieldInfoPtr_children;

    private static readonly nint NativeFieldInfoPtr__bones;

    private static readonly nint NativeMethodInfoPtr_get_Bones_Public_get_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsBone_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175871, XrefRangeEnd = 175899)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // Forwards to the native Awake with no arguments; it is public here, so managed code
            // can call it directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175899, XrefRangeEnd = 175900)]
    public bool IsBone(string _name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        unsafe
        {
            // _name is passed as a native string in the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)(void*)(nuint)(nint)ptr = IL2CPP.ManagedStringToIl2Cpp(_name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBone_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed as a native object, so it is unboxed and read as one
            // byte-sized bool.
            return *(bool*)(void*)(nuint)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175900, XrefRangeEnd = 175905)]
    public unsafe SkeletonInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        unsafe
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static SkeletonInstance()
    {
        // The class pointer is resolved first and initialized next, because each lookup below
        // needs it.
        Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkeletonInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr);
        NativeFieldInfoPtr__bonePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "_bonePrefix");
        NativeFieldInfoPtr__boneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "_boneRoot");
        NativeFieldInfoPtr__baseHip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "_baseHip");
        NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "children");
        NativeFieldInfoPtr__bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, "_bones");
        NativeMethodInfoPtr_get_Bones_Public_get_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100668485);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_IsBone_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr, 100668488);
    }

    /// <summary>
    /// Wraps an existing native SkeletonInstance without creating or constructing anything
    /// natively.
    /// </summary>
    public SkeletonInstance(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkeletonInstance>.NativeClassPtr));
}
