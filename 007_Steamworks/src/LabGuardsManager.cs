/*
 * Exposes a native IL2CPP game object of this class to managed code as a thin proxy. The static
 * constructor looks up the native class, two field handles and six method handles once. Every
 * wrapper member then uses them: method calls are passed to the runtime invoker with this object's
 * native pointer and no arguments, and a native exception is rethrown as a managed one. The two
 * fields are read by adding the field's offset to the object's address, and `_guards` is written
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class LabGuardsManager : MonoBehaviour
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; its offset locates `_guards`
    /// inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__guards;

    private static readonly IntPtr NativeFieldInfoPtr__gameOverInfoLaboCaught;

    /// <summary>
    /// Method handles found by token for the class; each wrapper method passes exactly one of them
    /// to the runtime invoker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CaughtPlayer_b__7_0_Private_Void_0;

    public unsafe string VigilanceTargetColouredName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 263621L, XrefRangeEnd = 263623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is not used here; the call only checks that `this` wraps a
            // native object before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* intPtr = null;
            // The method is looked up against this object's runtime class, so an override in a
            // derived native class is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                ref intPtr2);
            // The invoker records a thrown native exception in `intPtr2`, so this check must run
            // before the result is converted.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string PlayerCaughtDialogue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 263623L, XrefRangeEnd = 263625L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolved and invoked like the getter above, so a native override is honored here as
            // well.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 263625L, XrefRangeEnd = 263627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Unlike the virtual members, this passes the stored handle straight to the invoker, so no
        // override lookup takes place.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 263627L, XrefRangeEnd = 263646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CaughtPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr* intPtr = null;
        // Virtual dispatch, as in the getters; the call returns nothing, so only the exception
        // slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr,
            ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(1)]
    public unsafe LabGuardsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 263646L, XrefRangeEnd = 263649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CaughtPlayer_b__7_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invoked directly with the stored handle, like Start, rather than through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CaughtPlayer_b__7_0_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static LabGuardsManager()
    {
        // The class pointer must be set first, because the class initialization and every field
        // and method lookup below are made against it.
        Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LabGuardsManager");
        // Runs the native class initializer before its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr);
        NativeFieldInfoPtr__guards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, "_guards");
        NativeFieldInfoPtr__gameOverInfoLaboCaught = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, "_gameOverInfoLaboCaught");
        NativeMethodInfoPtr_get_VigilanceTargetColouredName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676172);
        NativeMethodInfoPtr_get_PlayerCaughtDialogue_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676173);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676174);
        NativeMethodInfoPtr_CaughtPlayer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676175);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676176);
        NativeMethodInfoPtr__CaughtPlayer_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr, 100676177);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public LabGuardsManager(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LabGuardsManager>.NativeClassPtr));

    public unsafe Il2CppReferenceArray<NPC_References> _guards
    {
        get
        {
            // Address of the field, for example the object's base address plus a field offset of
            // 0x18.
            IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guards);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero reference yields null instead of a wrapper around an empty pointer.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<NPC_References>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier, so the garbage collector tracks the new
            // array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guards), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameOverInfo _gameOverInfoLaboCaught
    {
        get
        {
            IntPtr ptr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameOverInfoLaboCaught);
            // The struct at the field's address is boxed with the GameOverInfo class, and the box
            // is what the returned wrapper holds.
            return new GameOverInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, ptr));
        }
    }
}
