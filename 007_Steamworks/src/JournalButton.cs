/*
 * Wraps a native IL2CPP object of the game class JournalButton so managed code can read and write
 * its quest journal reference and call its native methods. The static constructor resolves the
 * native class once, initializes it, and caches the field handle by name and the method handles by
 * metadata token; the property and every method depend on those cached handles. The property reads
 * the field at the object pointer plus the field's runtime offset and writes it through the GC
 * write barrier. Each method forwards to the native code through il2cpp_runtime_invoke and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class JournalButton : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__questJournal;
    private static readonly IntPtr NativeMethodInfoPtr_SetReferences_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JournalButton>.NativeClassPtr));
    
    /// <summary>
    /// Wraps an already existing native object pointer without allocating or constructing anything
    /// on the native side.
    /// </summary>
    public JournalButton(IntPtr obj0) : base(obj0) {}

    static JournalButton()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<JournalButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JournalButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalButton>.NativeClassPtr);
        NativeFieldInfoPtr__questJournal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalButton>.NativeClassPtr, "_questJournal");
        NativeMethodInfoPtr_SetReferences_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalButton>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalButton>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalButton>.NativeClassPtr, 100667005);
    }
    
    public unsafe QuestJournalManager _questJournal
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the cached field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questJournal);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            QuestJournalManager result;
            // A zero pointer means the field is unassigned, so null is returned instead of a
            // wrapper around nothing; each non-null read builds a new wrapper object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new QuestJournalManager(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier so the native garbage collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questJournal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159808, RefRangeEnd = 159811, XrefRangeStart = 159801, XrefRangeEnd = 159808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetReferences()
    {
        // Throws before any native call is made if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Calls the cached method handle directly with no arguments; a native exception comes back
        // in obj.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReferences_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe void ShowInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        // Resolves the virtual method on the object's actual runtime class first, so an override
        // in a subclass runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowInfo_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);

    }

    [CallerCount(1)]
    public unsafe JournalButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalButton>.NativeClassPtr))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        
    }
}
