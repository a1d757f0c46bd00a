/*
 * Wraps a native IL2CPP footsteps component whose only exposed state is an event name string. The
 * static constructor resolves the class, the _footstepsEvent field and two method handles by
 * metadata token. The string property converts between managed and native strings on every read
 * and write. Start and the constructor invoke their native methods and rethrow native exceptions
 * as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class NPCFootsteps : MonoBehaviour
{
    public NPCFootsteps(IntPtr value) : base(value)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr));
        }
    }

    static NPCFootsteps()
    {
        // Resolves the class first, since the field and method lookups that follow all take this
        // class pointer.
        Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCFootsteps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr);
        NPCFootsteps.NativeFieldInfoPtr__footstepsEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr, "_footstepsEvent");
        NPCFootsteps.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr, 100668116);
        NPCFootsteps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr, 100668117);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__footstepsEvent;
    public unsafe string _footstepsEvent
    {
        get
        {
            // Finds the native string pointer at the field's offset and converts it to a new
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NPCFootsteps.NativeFieldInfoPtr__footstepsEvent)));
        }

        set
        {
            IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each write converts the value to a native string and stores it through the GC write
            // barrier so that the collector records the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg0, (IntPtr)((byte*)(void*)arg0+IL2CPP.il2cpp_field_get_offset(NPCFootsteps.NativeFieldInfoPtr__footstepsEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    [CallerCount(1)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start has no parameters, so a null argument array is passed to the invoke.
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCFootsteps.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(1)]
    public unsafe NPCFootsteps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCFootsteps>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NPCFootsteps.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
