/*
 * Wraps a native ScriptableObject that groups game resources: FX prefabs, quest prefabs, the
 * controls input asset, a contraband holder and a prisoner item list. On first use, the static
 * constructor resolves the native class, four fields by name and six methods by token into the
 * private static pointers at the end. The capitalized properties and Init call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read
 * and write native field memory directly. Each read of a non-null value wraps the pointer in a new
 * managed object, so two reads give distinct wrapper objects.
 */
using System;
using System.Security;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.InputSystem;

public class GameResourcesPrefabs : ScriptableObject
{
    public unsafe FXPrefabs FxPrefabs
    {
        [CallerCount(7)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Goes through the native getter, so anything it does beyond returning a value also
            // runs. The fxPrefabs accessor below reads the field without calling it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr_get_FxPrefabs_Public_get_FXPrefabs_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise a new FXPrefabs wrapper is built around it.
            // To tell whether two results are the same native object, compare their Pointer
            // values, not the wrapper references.
            return (intPtr2 == (IntPtr)0) ? null : new FXPrefabs(intPtr2);
        }
    }

    public unsafe QuestsPrefabs QuestsPrefabs
    {
        [CallerCount(604)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Follows the same pattern as FxPrefabs: a null argument array, with the exception
            // slot checked right after the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr_get_QuestsPrefabs_Public_get_QuestsPrefabs_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new QuestsPrefabs(intPtr2);
        }
    }

    public unsafe InputActionAsset ControlsInputAsset
    {
        [CallerCount(2)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr_get_ControlsInputAsset_Public_get_InputActionAsset_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new InputActionAsset(intPtr2);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Item> PrisonerItemList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156201, XrefRangeEnd = 156217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The static constructor resolves no field for this list, so from this class the
            // native getter is the only way to reach it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr_get_PrisonerItemList_Public_get_List_1_Item_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Item>(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native Init with no arguments and returns nothing. If native code raises an
    /// exception, it is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe GameResourcesPrefabs()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(GameResourcesPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static GameResourcesPrefabs()
    {
        // Looks up the class by assembly name, empty namespace and class name. Every lookup after
        // this line depends on the pointer it stores.
        Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameResourcesPrefabs");
        // Initializes the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr);
        // Fields are resolved by their exact native names. Renaming one here without matching the
        // native class breaks the accessor that uses it.
        GameResourcesPrefabs.NativeFieldInfoPtr_fxPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, "fxPrefabs");
        GameResourcesPrefabs.NativeFieldInfoPtr_questsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, "questsPrefabs");
        GameResourcesPrefabs.NativeFieldInfoPtr_controlsInputAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, "controlsInputAsset");
        GameResourcesPrefabs.NativeFieldInfoPtr_prisonersContrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, "prisonersContrabandHolder");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded Assembly-CSharp.dll.
        GameResourcesPrefabs.NativeMethodInfoPtr_get_FxPrefabs_Public_get_FXPrefabs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666628);
        GameResourcesPrefabs.NativeMethodInfoPtr_get_QuestsPrefabs_Public_get_QuestsPrefabs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666629);
        GameResourcesPrefabs.NativeMethodInfoPtr_get_ControlsInputAsset_Public_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666630);
        GameResourcesPrefabs.NativeMethodInfoPtr_get_PrisonerItemList_Public_get_List_1_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666631);
        GameResourcesPrefabs.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666632);
        GameResourcesPrefabs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr, 100666633);
    }

    /// <summary>
    /// Wraps an existing native object as given. It does not allocate and does not run the native
    /// constructor.
    /// </summary>
    public GameResourcesPrefabs(IntPtr a)
        : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameResourcesPrefabs>.NativeClassPtr));
        }
    }

    public unsafe FXPrefabs fxPrefabs
    {
        get
        {
            // Pointer arithmetic in bytes: the object's base address plus the offset of fxPrefabs,
            // followed by one pointer-sized read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_fxPrefabs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new FXPrefabs(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is narrowed to int before it is added to the object pointer. The new
            // value is stored through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_fxPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe QuestsPrefabs questsPrefabs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_questsPrefabs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new QuestsPrefabs(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_questsPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputActionAsset controlsInputAsset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_controlsInputAsset));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new InputActionAsset(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_controlsInputAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ContrabandHolder prisonersContrabandHolder
    {
        get
        {
            // The contraband holder is reachable only through this raw field accessor, because no
            // native getter for it is resolved.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_prisonersContrabandHolder));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : new ContrabandHolder(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameResourcesPrefabs.NativeFieldInfoPtr_prisonersContrabandHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field info pointers, filled once by the static constructor. The lowercase accessors use them
    /// to look up each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fxPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_questsPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_controlsInputAsset;

    private static readonly IntPtr NativeFieldInfoPtr_prisonersContrabandHolder;

    /// <summary>
    /// Method info pointers that the capitalized getters, Init and the constructor pass to
    /// il2cpp_runtime_invoke. They are resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FxPrefabs_Public_get_FXPrefabs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_QuestsPrefabs_Public_get_QuestsPrefabs_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControlsInputAsset_Public_get_InputActionAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrisonerItemList_Public_get_List_1_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
