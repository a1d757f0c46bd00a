/*
 * Wraps a native IL2CPP object of class InstantAggro, exposing its Update method and two reference
 * fields: `_npcs`, an array of NPC_References, and `_target`, a Health. The static constructor
 * resolves and initialises the native class, then stores the two field handles by name and the two
 * method handles by token. Update and the constructor forward to the native methods through
 * `il2cpp_runtime_invoke` and rethrow native exceptions as managed ones. The properties read and
 * write the fields at offsets taken from their handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class InstantAggro : MonoBehaviour
{
    /// <summary>
    /// Invokes the native Update once per call with no arguments, independently of any per-frame
    /// calls the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177616, XrefRangeEnd = 177623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The final argument collects a native exception pointer, and the following line rethrows
        // it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(InstantAggro.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor, which allocation alone does not do.
    /// </summary>
    [CallerCount(1)]
    public unsafe InstantAggro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InstantAggro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static InstantAggro()
    {
        // The class pointer must be set before the init and lookups below, all of which depend on
        // it.
        Il2CppClassPointerStore<InstantAggro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstantAggro");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr);
        InstantAggro.NativeFieldInfoPtr__npcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr, "_npcs");
        InstantAggro.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr, "_target");
        InstantAggro.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr, 100668729);
        InstantAggro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr, 100668730);
    }

    /// <summary>
    /// Adopts an existing native object pointer; nothing is allocated or initialised.
    /// </summary>
    public InstantAggro(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InstantAggro>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<NPC_References> _npcs
    {
        get
        {
            // Reads the array reference stored at `_npcs`'s offset; a zero pointer becomes null
            // rather than an empty array.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantAggro.NativeFieldInfoPtr__npcs)).ToPointer());
            Il2CppReferenceArray<NPC_References> result;
            if (intPtr != IntPtr.Zero)
            {
                // The array wrapper is recreated on each read and refers to the same native array.
                result = new Il2CppReferenceArray<NPC_References>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write barrier, and a null `value` is written as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstantAggro.NativeFieldInfoPtr__npcs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Health _target
    {
        get
        {
            // Reads the stored Health reference; each nonzero read builds a fresh wrapper, and
            // zero yields null.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstantAggro.NativeFieldInfoPtr__target)).ToPointer());
            Health result;
            if (intPtr != IntPtr.Zero)
            {
                result = new Health(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier at `_target`'s offset, so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstantAggro.NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field and method handles below are assigned once in the static constructor and used by
    /// every property access and method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__npcs;

    private static readonly IntPtr NativeFieldInfoPtr__target;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
