/*
 * Exposes a native IL2CPP ChooseConversationManager object to managed code, so that its fields can
 * be read and written and its methods called from C#. The static constructor runs first. It
 * resolves the native class, runs the class's own static setup, and caches a handle for each named
 * field and each method token in static readonly fields. Field properties then add the field's
 * offset to the object's Pointer and read or write that memory in place. Method and accessor
 * wrappers pass the cached method handle to il2cpp_runtime_invoke, rethrow any native exception,
 * and unbox or wrap the result. The wrapper itself holds only Pointer, so two wrappers built on
 * the same pointer share all state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are thin handles: every property and method works on the native object at
/// this.Pointer, and none of them keep a managed copy of its data.
/// </summary>
public class ChooseConversationManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object. No native constructor runs here, so the pointer must
    /// already refer to a live ChooseConversationManager.
    /// </summary>
    public ChooseConversationManager(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Turns the cached class pointer into a runtime Type object. It reads Il2CppClassPointerStore,
    /// so it gives a valid type only once the static constructor has stored the class pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr));

    /// <summary>
    /// The runtime runs this before any member of the wrapper is used. The order inside matters:
    /// every lookup below is passed the class pointer, so that pointer must be stored first.
    /// </summary>
    static ChooseConversationManager()
    {
        // Finds the class by assembly name, namespace (here empty) and type name. The result goes
        // into the shared per-type store, where the parameterless constructor and Il2CppType also
        // read it.
        Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChooseConversationManager");
        // Runs the native class's static initialisation before any field or method is touched.
        // Without this, static members such as Instance or PercentCertainChance could be read
        // before the native side has set them up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the compiler-style
        // "<Name>k__BackingField" names of auto-properties. A handle only identifies the field.
        // The byte offset is asked for again on each access.
        ChooseConversationManager.NativeFieldInfoPtr_containerResponseButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "containerResponseButtons");
        ChooseConversationManager.NativeFieldInfoPtr_responseSlidersDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "responseSlidersDic");
        ChooseConversationManager.NativeFieldInfoPtr_tryNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "tryNumber");
        ChooseConversationManager.NativeFieldInfoPtr_tryChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "tryChance");
        ChooseConversationManager.NativeFieldInfoPtr_respectUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "respectUpdate");
        ChooseConversationManager.NativeFieldInfoPtr__Npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<Npc>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__RespectButtonIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<RespectButtonIndex>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__NegotiatorPerks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<NegotiatorPerks>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__IntimidationPerks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<IntimidationPerks>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__PercentCertainChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<PercentCertainChance>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "<Instance>k__BackingField");
        ChooseConversationManager.NativeFieldInfoPtr__maxDayBribeTakeByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "_maxDayBribeTakeByPlayer");
        ChooseConversationManager.NativeFieldInfoPtr__dayBribeTakeByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, "_dayBribeTakeByPlayer");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the loaded assembly. The tokens rise by one per method in the same order as the
        // fields below.
        ChooseConversationManager.NativeMethodInfoPtr_get_Npc_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666743);
        ChooseConversationManager.NativeMethodInfoPtr_set_Npc_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666744);
        ChooseConversationManager.NativeMethodInfoPtr_get_RespectButtonIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666745);
        ChooseConversationManager.NativeMethodInfoPtr_set_RespectButtonIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666746);
        ChooseConversationManager.NativeMethodInfoPtr_get_NegotiatorPerks_Public_get_List_1_prk_Negotiator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666747);
        ChooseConversationManager.NativeMethodInfoPtr_set_NegotiatorPerks_Private_set_Void_List_1_prk_Negotiator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666748);
        ChooseConversationManager.NativeMethodInfoPtr_get_IntimidationPerks_Public_get_List_1_prk_Intimidation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666749);
        ChooseConversationManager.NativeMethodInfoPtr_set_IntimidationPerks_Private_set_Void_List_1_prk_Intimidation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666750);
        ChooseConversationManager.NativeMethodInfoPtr_get_PercentCertainChance_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666751);
        ChooseConversationManager.NativeMethodInfoPtr_set_PercentCertainChance_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666752);
        ChooseConversationManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ChooseConversationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666753);
        ChooseConversationManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChooseConversationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666754);
        ChooseConversationManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666755);
        ChooseConversationManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666756);
        ChooseConversationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666757);
        ChooseConversationManager.NativeMethodInfoPtr_InitBribeManager_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666758);
        ChooseConversationManager.NativeMethodInfoPtr_InitTryChance_Private_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666759);
        ChooseConversationManager.NativeMethodInfoPtr_ResetManager_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666760);
        ChooseConversationManager.NativeMethodInfoPtr_InitResponseButtons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666761);
        ChooseConversationManager.NativeMethodInfoPtr_InitChooseSliderDic_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666762);
        ChooseConversationManager.NativeMethodInfoPtr_GetSliderData_Public_ResponseSliderData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666763);
        ChooseConversationManager.NativeMethodInfoPtr_UpdateNpcRespect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666764);
        ChooseConversationManager.NativeMethodInfoPtr_CheckGuardAcceptedBribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666765);
        ChooseConversationManager.NativeMethodInfoPtr_get_CanOfferBribeToday_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666766);
        ChooseConversationManager.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666767);
        ChooseConversationManager.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666768);
        ChooseConversationManager.NativeMethodInfoPtr_LuaInitChooseSlider_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666769);
        ChooseConversationManager.NativeMethodInfoPtr_LuaInitChooseRespect_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666770);
        ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughMoney_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666771);
        ChooseConversationManager.NativeMethodInfoPtr_LuaIsCanTry_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666772);
        ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughRespect_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666773);
        ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughPersuasion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666774);
        ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughTakeMoney_Public_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666775);
        ChooseConversationManager.NativeMethodInfoPtr_LuaResetSliderChooseOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666776);
        ChooseConversationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr, 100666777);
    }

    /// <summary>
    /// Reference field read and written directly in native memory, without going through any native
    /// accessor code. A zero pointer reads back as null, and assigning null stores zero.
    /// </summary>
    public unsafe UnityEngine.Transform containerResponseButtons
    {
        get
        {
            // The field address is the object address plus the field's byte offset. For an object
            // at address A with offset 24, the reference is read from A + 24. The offset comes
            // back unsigned and is cast to int so it can be added to the IntPtr.
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_containerResponseButtons);
            // The slot holds a raw object pointer. Reading it gives the address of the referenced
            // Transform, not the Transform itself.
            var value = *(IntPtr*) @field;
            // A zero pointer becomes null; any other pointer gets a new managed wrapper. Each read
            // therefore builds a fresh wrapper object, so two reads compare equal only by Pointer,
            // not by reference.
            return value == IntPtr.Zero ? null : new UnityEngine.Transform(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Reference stores go through the GC write barrier and not through a plain pointer
            // write, so the IL2CPP collector learns about the new reference. A raw store could let
            // it miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_containerResponseButtons),
                value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Handle for the containerResponseButtons field, set once in the static constructor and then
    /// read on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_containerResponseButtons;

    /// <summary>
    /// Native dictionary from int keys to ResponseSliderData, accessed in place like
    /// containerResponseButtons. The getter wraps the existing native dictionary, so changes made
    /// through the returned wrapper change the manager's own dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ResponseSliderData> responseSlidersDic
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_responseSlidersDic);
            var value = *(IntPtr*) @field;
            // Wraps the dictionary only when the slot is non-zero. A manager whose dictionary was
            // never assigned yields null here, not an empty dictionary.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, ResponseSliderData>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_responseSlidersDic),
                value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_responseSlidersDic;

    /// <summary>
    /// Plain int field. Being a value type, it is read and written straight at its offset, with no
    /// write barrier and no null mapping.
    /// </summary>
    public unsafe int tryNumber
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_tryNumber);
            // Reads four bytes at Pointer plus the offset. The offset is fetched through the
            // handle on every call instead of being cached.
            return *(int*) @field;
        }
        set
        {
            // The setter works out the same address again and overwrites the int in place. No
            // native code runs, so any logic the native class ties to this field is bypassed.
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_tryNumber);
            *(int*) @field = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_tryNumber;

    /// <summary>
    /// Int field accessed in the same way as tryNumber: a direct read and write at its offset, with
    /// no native code involved.
    /// </summary>
    public unsafe int tryChance
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_tryChance);
            return *(int*) @field;
        }
        set
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_tryChance);
            *(int*) @field = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_tryChance;

    /// <summary>
    /// Int field accessed in place like tryNumber and tryChance.
    /// </summary>
    public unsafe int respectUpdate
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_respectUpdate);
            return *(int*) @field;
        }
        set
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr_respectUpdate);
            *(int*) @field = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_respectUpdate;

    /// <summary>
    /// Goes through the native Npc accessor methods rather than the backing field. Whatever those
    /// methods do beyond storing the value runs on every get and set.
    /// </summary>
    public unsafe NPC_References Npc
    {
        [CallerCount(6)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            // Instance call: this.Pointer is the target and a null argument array is passed
            // because the getter takes no parameters. Any native exception lands in __exception
            // rather than unwinding.
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_Npc_Public_get_NPC_References_0, this.Pointer, (void**)null, ref __exception);
            // Turns a native exception reported by the invoke into a managed throw. Without it, a
            // failed call would carry on with a meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reference results come back as object pointers and are wrapped only when non-zero,
            // so a missing Npc reads as null.
            return __0 == IntPtr.Zero ? null : new NPC_References(__0);
        }
        [CallerCount(0)]
        set
        {
            // The argument array has one slot per parameter. For a reference-type parameter, that
            // slot holds the object pointer itself.
            var __1 = stackalloc IntPtr[1];
            // A null value is sent as a zero pointer, which the native setter receives as a null
            // NPC_References.
            __1[0] = value == null ? IntPtr.Zero : value.Pointer;
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_set_Npc_Private_set_Void_NPC_References_0, this.Pointer, (void**)__1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Handle for the field that sits behind the Npc auto-property. It is used by
    /// _Npc_k__BackingField, which reads and writes that field directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Npc_k__BackingField;

    /// <summary>
    /// Direct access to the field behind Npc. It skips the native get and set code that the Npc
    /// property runs, so reads here see the stored value as is.
    /// </summary>
    public unsafe NPC_References _Npc_k__BackingField
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__Npc_k__BackingField);
            var value = *(IntPtr*) @field;
            return value == IntPtr.Zero ? null : new NPC_References(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__Npc_k__BackingField),
                value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Read-only wrapper over the native RespectButtonIndex getter. The value itself is also
    /// reachable directly through _RespectButtonIndex_k__BackingField.
    /// </summary>
    public unsafe int RespectButtonIndex
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_RespectButtonIndex_Public_get_Int32_0, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A value-type result comes back boxed. Unboxing gives a pointer to the raw int inside
            // the box, which is then read as four bytes.
            return *(int*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__RespectButtonIndex_k__BackingField;

    /// <summary>
    /// Int field behind RespectButtonIndex, read and written in place. A write here changes what
    /// the native getter returns, without running any native code.
    /// </summary>
    public unsafe int _RespectButtonIndex_k__BackingField
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__RespectButtonIndex_k__BackingField);
            return *(int*) @field;
        }
        set
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__RespectButtonIndex_k__BackingField);
            *(int*) @field = value;
        }
    }

    /// <summary>
    /// Wraps the native NegotiatorPerks accessors. The list returned is the native list object, not
    /// a copy taken by this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<prk_Negotiator> NegotiatorPerks
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_NegotiatorPerks_Public_get_List_1_prk_Negotiator_0, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<prk_Negotiator>(__0);
        }
        [CallerCount(0)]
        set
        {
            var __1 = stackalloc IntPtr[1];
            __1[0] = value == null ? IntPtr.Zero : value.Pointer;
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_set_NegotiatorPerks_Private_set_Void_List_1_prk_Negotiator_0, this.Pointer, (void**)__1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__NegotiatorPerks_k__BackingField;

    /// <summary>
    /// Direct field access to the list behind NegotiatorPerks. The setter uses the write barrier
    /// because it stores an object reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<prk_Negotiator> _NegotiatorPerks_k__BackingField
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__NegotiatorPerks_k__BackingField);
            var value = *(IntPtr*) @field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<prk_Negotiator>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__NegotiatorPerks_k__BackingField),
                value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Wraps the native IntimidationPerks accessors in the same way as NegotiatorPerks. A null
    /// native list becomes a null wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<prk_Intimidation> IntimidationPerks
    {
        [CallerCount(1)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_IntimidationPerks_Public_get_List_1_prk_Intimidation_0, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __0 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<prk_Intimidation>(__0);
        }
        [CallerCount(0)]
        set
        {
            var __1 = stackalloc IntPtr[1];
            __1[0] = value == null ? IntPtr.Zero : value.Pointer;
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_set_IntimidationPerks_Private_set_Void_List_1_prk_Intimidation_0, this.Pointer, (void**)__1, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__IntimidationPerks_k__BackingField;

    /// <summary>
    /// Direct field access to the list behind IntimidationPerks, using the write barrier when a new
    /// list is stored.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<prk_Intimidation> _IntimidationPerks_k__BackingField
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__IntimidationPerks_k__BackingField);
            var value = *(IntPtr*) @field;
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<prk_Intimidation>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__IntimidationPerks_k__BackingField),
                value == null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// Static accessor, so no instance is needed. The value comes from the native static getter,
    /// which runs whatever logic that getter has.
    /// </summary>
    public static unsafe float PercentCertainChance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156300, XrefRangeEnd = 156304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            // For a static method the target object is passed as IntPtr.Zero and not as
            // this.Pointer.
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_PercentCertainChance_Public_Static_get_Single_0, IntPtr.Zero, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The float result comes back boxed. Unboxing gives the address of its four bytes,
            // which are read as a float.
            return *(float*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Reads the static backing field of PercentCertainChance directly, without calling the native
    /// getter.
    /// </summary>
    public static unsafe float _PercentCertainChance_k__BackingField
    {
        get
        {
            float __value;
            // The runtime copies the static value into the local float through its address. The
            // value is read fresh on every access.
            IL2CPP.il2cpp_field_static_get_value(ChooseConversationManager.NativeFieldInfoPtr__PercentCertainChance_k__BackingField, (void*)&__value);
            return __value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__PercentCertainChance_k__BackingField;

    /// <summary>
    /// Gets and sets the static singleton reference through the native accessors. The getter
    /// returns null when the native side holds no instance.
    /// </summary>
    public static unsafe ChooseConversationManager Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156308, XrefRangeEnd = 156312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            // Static call with a zero target. Each successful read builds a new wrapper around the
            // same native instance pointer.
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_ChooseConversationManager_0, IntPtr.Zero, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Gives null until a native instance has been stored, so callers must check for null
            // before using the result.
            return __0 == IntPtr.Zero ? null : new ChooseConversationManager(__0);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156312, XrefRangeEnd = 156316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // One-slot argument array holding the instance pointer, or zero when value is null.
            var __0 = stackalloc IntPtr[1];
            __0[0] = value == null ? IntPtr.Zero : value.Pointer;
            IntPtr __exception = IntPtr.Zero;
            var __1 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChooseConversationManager_0, IntPtr.Zero, (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Static backing field of Instance, accessed directly without the native accessors.
    /// </summary>
    public static unsafe ChooseConversationManager _Instance_k__BackingField
    {
        get
        {
            IntPtr __value;
            // The static slot is copied into a local IntPtr, and only a non-zero pointer is
            // wrapped.
            IL2CPP.il2cpp_field_static_get_value(ChooseConversationManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&__value);
            var __object = __value;
            return __object == IntPtr.Zero ? null : new ChooseConversationManager(__object);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ChooseConversationManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(value == null ? IntPtr.Zero : value.Pointer));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Invokes the native InitSingleton through virtual dispatch, so a subclass's override runs
    /// when the object belongs to a derived class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156316, XrefRangeEnd = 156324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitSingleton()
    {
        IntPtr __exception = IntPtr.Zero;
        // The method handle is first resolved against the object's runtime class through
        // il2cpp_object_get_virtual_method, and that resolved method is then invoked. This step is
        // what selects the override.
        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ChooseConversationManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Start directly by its handle, with no arguments. Calling it from managed
    /// code runs it in addition to whatever calls the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156324, XrefRangeEnd = 156335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native OnDestroy directly. As with Start, the engine's own call still happens
    /// separately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156335, XrefRangeEnd = 156336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes one NPC_References argument to the native InitBribeManager. A null npc is passed on
    /// as a zero pointer, and how that is handled is up to the native method.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 156341, RefRangeEnd = 156347, XrefRangeStart = 156336, XrefRangeEnd = 156341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitBribeManager(NPC_References npc)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        // The parameter's object pointer is placed in the single argument slot.
        __args[0] = npc == null ? IntPtr.Zero : npc.Pointer;
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_InitBribeManager_Public_Void_NPC_References_0, this.Pointer, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native InitTryChance with the given npc, passed by pointer, or as zero when npc is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156347, XrefRangeEnd = 156351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitTryChance(NPC_References npc)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = npc == null ? IntPtr.Zero : npc.Pointer;
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_InitTryChance_Private_Void_NPC_References_0, this.Pointer, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native ResetManager with no arguments. Any exception it raises natively is
    /// rethrown here.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 156366, RefRangeEnd = 156374, XrefRangeStart = 156351, XrefRangeEnd = 156366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetManager()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_ResetManager_Public_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native InitResponseButtons on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156374, XrefRangeEnd = 156378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitResponseButtons()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_InitResponseButtons_Public_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native CheckGuardAcceptedBribe, which takes no parameters and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156411, RefRangeEnd = 156413, XrefRangeStart = 156411, XrefRangeEnd = 156411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckGuardAcceptedBribe()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_CheckGuardAcceptedBribe_Private_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Read-only wrapper over the native CanOfferBribeToday getter. The result is computed natively
    /// on each read.
    /// </summary>
    public unsafe bool CanOfferBribeToday
    {
        [CallerCount(0)]
        get
        {
            IntPtr __exception = IntPtr.Zero;
            var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_get_CanOfferBribeToday_Public_get_Boolean_0, this.Pointer, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool is unboxed, and its first byte is read as the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
    }

    /// <summary>
    /// Calls the native RegisterLuaMethod with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156478, RefRangeEnd = 156479, XrefRangeStart = 156413, XrefRangeEnd = 156478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterLuaMethod()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native UnregisterLuaMethod with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156506, RefRangeEnd = 156508, XrefRangeStart = 156479, XrefRangeEnd = 156506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnregisterLuaMethod()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native LuaIsCanTry and returns its unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156551, XrefRangeEnd = 156553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool LuaIsCanTry()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_LuaIsCanTry_Public_Boolean_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Calls the native LuaIsEnoughRespect and returns the unboxed bool. The decision is made
    /// entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156553, XrefRangeEnd = 156565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool LuaIsEnoughRespect()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughRespect_Public_Boolean_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Calls the native LuaIsEnoughPersuasion and returns the unboxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156565, XrefRangeEnd = 156575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool LuaIsEnoughPersuasion()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_LuaIsEnoughPersuasion_Public_Boolean_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
    }

    /// <summary>
    /// Calls the native LuaResetSliderChooseOptions with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156587, XrefRangeEnd = 156588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LuaResetSliderChooseOptions()
    {
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr_LuaResetSliderChooseOptions_Public_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Int field read and written directly at its offset. Writes here skip any native logic that
    /// updates or checks it.
    /// </summary>
    public unsafe int _maxDayBribeTakeByPlayer
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__maxDayBribeTakeByPlayer);
            return *(int*) @field;
        }
        set
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__maxDayBribeTakeByPlayer);
            *(int*) @field = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__maxDayBribeTakeByPlayer;

    /// <summary>
    /// Int field accessed in place like _maxDayBribeTakeByPlayer. Each read reflects the native
    /// value at that moment.
    /// </summary>
    public unsafe int _dayBribeTakeByPlayer
    {
        get
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__dayBribeTakeByPlayer);
            return *(int*) @field;
        }
        set
        {
            var @field = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(ChooseConversationManager.NativeFieldInfoPtr__dayBribeTakeByPlayer);
            *(int*) @field = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__dayBribeTakeByPlayer;

    /// <summary>
    /// Creates a new native object. The chained constructor first allocates it with
    /// il2cpp_object_new and stores the pointer, and then the body runs the native parameterless
    /// .ctor on that allocation. Allocation alone would leave the native field initialisers unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156588, XrefRangeEnd = 156606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ChooseConversationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseConversationManager>.NativeClassPtr))
    {
        // At this point Pointer refers to the fresh allocation, and the native constructor is
        // invoked on it.
        IntPtr __exception = IntPtr.Zero;
        var __0 = IL2CPP.il2cpp_runtime_invoke(ChooseConversationManager.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handles from here down are filled only in the static constructor and identify native methods
    /// by their token lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Npc_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Npc_Private_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RespectButtonIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RespectButtonIndex_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NegotiatorPerks_Public_get_List_1_prk_Negotiator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NegotiatorPerks_Private_set_Void_List_1_prk_Negotiator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IntimidationPerks_Public_get_List_1_prk_Intimidation_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IntimidationPerks_Private_set_Void_List_1_prk_Intimidation_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PercentCertainChance_Public_Static_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PercentCertainChance_Private_Static_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ChooseConversationManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_ChooseConversationManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBribeManager_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTryChance_Private_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetManager_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitResponseButtons_Public_Void_0;

    /// <summary>
    /// Handle resolved for the native InitChooseSliderDic, which takes three int parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitChooseSliderDic_Private_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSliderData_Public_ResponseSliderData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNpcRespect_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckGuardAcceptedBribe_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanOfferBribeToday_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaInitChooseSlider_Public_Void_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaInitChooseRespect_Public_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaIsEnoughMoney_Public_Boolean_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaIsCanTry_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaIsEnoughRespect_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaIsEnoughPersuasion_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaIsEnoughTakeMoney_Public_Boolean_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_LuaResetSliderChooseOptions_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
