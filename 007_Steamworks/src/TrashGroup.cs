/*
 * Wraps a native IL2CPP TrashGroup asset, a ScriptableObject holding Trash objects, behind a
 * managed class that holds only a pointer. The static constructor caches the class, the trash
 * field and two methods. The Trash property calls the native getter and returns a read-only list
 * view. The trash property reads and writes the underlying List field directly in object memory.
 */
using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;
public class TrashGroup : ScriptableObject
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Trash> Trash
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trash_Public_get_IReadOnlyList_1_Trash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native getter becomes null rather than a wrapper around
            // nothing; otherwise a new wrapper is created on each call.
            return (!(result == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IReadOnlyList<Trash>(result) : null;
        }
    }

    [CallerCount(0)]
    public unsafe TrashGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    private static readonly IntPtr NativeFieldInfoPtr_trash;

    private static readonly IntPtr NativeMethodInfoPtr_get_Trash_Public_get_IReadOnlyList_1_Trash_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the class by assembly and name and initializes it, then looks up the field by name
    /// and the methods by metadata token; every instance member relies on these values.
    /// </summary>
    static TrashGroup()
    {
        Il2CppClassPointerStore<TrashGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrashGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr);
        NativeFieldInfoPtr_trash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr, "trash");
        NativeMethodInfoPtr_get_Trash_Public_get_IReadOnlyList_1_Trash_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr, 100671821);
    }

    public TrashGroup(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrashGroup>.NativeClassPtr));

    public unsafe Il2CppSystem.Collections.Generic.List<Trash> trash
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trash));
            // The field slot holds a reference, so it is read as a pointer and wrapped only when
            // non-zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Trash>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a managed object goes through the runtime's write barrier
            // so the garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trash)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
