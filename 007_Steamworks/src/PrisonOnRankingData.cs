/*
 * Exposes the IL2CPP runtime object PrisonOnRankingData to managed code as a wrapper around a
 * native pointer. The static constructor first resolves the native class from Assembly-CSharp.dll,
 * then looks up field handles by name and method handles by metadata token, and every other member
 * depends on those handles. The lowercase properties read and write the object's native fields
 * directly at their runtime offsets. The capitalized properties and ComparePrison instead call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Strings are converted between managed and IL2CPP form in both directions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance wraps a native object handed to the pointer constructor, and each instance member
/// reaches the native data through that pointer, so a wrapper whose pointer is zero fails at the
/// first member access.
/// </summary>
[Serializable]
public class PrisonOnRankingData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle filled by the static constructor; the properties below use it only to ask the
    /// runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_namePrison;

    public unsafe string namePrison
    {
        get
        {
            // The field address is the object's base address plus the runtime offset; for example,
            // with an offset of 16 the pointer is read from the object start plus 16 bytes.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_namePrison));
            // The native field holds a pointer to an IL2CPP string, so it is dereferenced first
            // and then converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing an object reference into a heap object goes through the GC write barrier so
            // the collector sees the new string; a plain pointer write would skip that
            // notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_namePrison)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_moneyPerPrisoner;

    public unsafe float moneyPerPrisoner
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_moneyPerPrisoner));
            // Reads the four bytes at the field address as a float, so no native getter logic runs
            // on this path.
            return *(float*)fieldPtr.ToPointer();
        }
        // The float is written in place without a write barrier because it holds no object
        // reference for the collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_moneyPerPrisoner)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_respectDirectorate;

    public unsafe float respectDirectorate
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_respectDirectorate));
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_respectDirectorate)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_respectPrisoners;

    public unsafe float respectPrisoners
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_respectPrisoners));
            return *(float*)fieldPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr_respectPrisoners)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__PlaceOnList_k__BackingField;

    /// <summary>
    /// Reads and writes the native int field named "&lt;PlaceOnList&gt;k__BackingField" directly;
    /// in the shown code this is the only way to change that value, because PlaceOnList below has
    /// only a getter.
    /// </summary>
    public unsafe int _PlaceOnList_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr__PlaceOnList_k__BackingField));
            return *(int*)fieldPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrisonOnRankingData.NativeFieldInfoPtr__PlaceOnList_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Handles for native method bodies, resolved by metadata token in the static constructor
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NamePrison_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NamePrison_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MoneyPerPrisoner_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MoneyPerPrisoner_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RespectDirectorate_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RespectDirectorate_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RespectPrisoners_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RespectPrisoners_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlaceOnList_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlaceOnList_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComparePrison_Public_Int32_PrisonOnRankingData_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because every lookup takes it as its first argument.
    /// </summary>
    static PrisonOnRankingData()
    {
        Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonOnRankingData");
        // Runs the native class initializer before the handles are looked up, so native static
        // state is ready before any member of this wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr);
        PrisonOnRankingData.NativeFieldInfoPtr_namePrison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, "namePrison");
        PrisonOnRankingData.NativeFieldInfoPtr_moneyPerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, "moneyPerPrisoner");
        PrisonOnRankingData.NativeFieldInfoPtr_respectDirectorate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, "respectDirectorate");
        PrisonOnRankingData.NativeFieldInfoPtr_respectPrisoners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, "respectPrisoners");
        // Looks the field up by its exact native name, angle brackets included, which is why the
        // managed property name differs from it.
        PrisonOnRankingData.NativeFieldInfoPtr__PlaceOnList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, "<PlaceOnList>k__BackingField");
        // Each token must match the loaded assembly's metadata. The values are used as given, and
        // each one is paired with the handle named beside it.
        PrisonOnRankingData.NativeMethodInfoPtr_get_NamePrison_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667520);
        PrisonOnRankingData.NativeMethodInfoPtr_set_NamePrison_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667521);
        PrisonOnRankingData.NativeMethodInfoPtr_get_MoneyPerPrisoner_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667522);
        PrisonOnRankingData.NativeMethodInfoPtr_set_MoneyPerPrisoner_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667523);
        PrisonOnRankingData.NativeMethodInfoPtr_get_RespectDirectorate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667524);
        PrisonOnRankingData.NativeMethodInfoPtr_set_RespectDirectorate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667525);
        PrisonOnRankingData.NativeMethodInfoPtr_get_RespectPrisoners_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667526);
        PrisonOnRankingData.NativeMethodInfoPtr_set_RespectPrisoners_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667527);
        PrisonOnRankingData.NativeMethodInfoPtr_get_PlaceOnList_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667528);
        PrisonOnRankingData.NativeMethodInfoPtr_set_PlaceOnList_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667529);
        PrisonOnRankingData.NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667530);
        PrisonOnRankingData.NativeMethodInfoPtr_ComparePrison_Public_Int32_PrisonOnRankingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr, 100667531);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the pointer is handed to the base
    /// class, which the members above use to reach the object.
    /// </summary>
    public PrisonOnRankingData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type handle and then into an
            // Il2CppSystem.Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonOnRankingData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native ComparePrison on this object with toCompare as the single argument and
    /// returns its int result. This object goes through the NotNull conversion, while toCompare
    /// goes through Il2CppObjectBaseToPtr.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 166268, RefRangeEnd = 166272, XrefRangeStart = 166268, XrefRangeEnd = 166268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int ComparePrison(PrisonOnRankingData toCompare)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot stack array holds
        // the native pointer of the object argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toCompare);
        // exc stays zero unless the native method throws, in which case it receives the native
        // exception object checked on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_ComparePrison_Public_Int32_PrisonOnRankingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result comes back boxed, so it is unboxed to reach its four-byte payload, which
        // is then read as an int.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
    }

    public unsafe string NamePrison
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_get_NamePrison_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is an IL2CPP string and is converted to a new managed string
            // before being returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The managed value is converted to a new IL2CPP string, and that pointer is passed as
            // the setter's only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_set_NamePrison_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float MoneyPerPrisoner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike moneyPerPrisoner above, this runs the native getter, so any logic inside it
            // applies to the returned value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_get_MoneyPerPrisoner_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float return value is boxed by the runtime invoke, so the payload is read from the
            // unboxed address.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    public unsafe float RespectDirectorate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter rather than reading the respectDirectorate field at its
            // offset.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_get_RespectDirectorate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    public unsafe float RespectPrisoners
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter rather than reading the respectPrisoners field directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_get_RespectPrisoners_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing step as the other float getters: the boxed result is unwrapped and its
            // four bytes are read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    public unsafe int PlaceOnList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native getter, which is separate from the direct field access through
            // _PlaceOnList_k__BackingField.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PrisonOnRankingData.NativeMethodInfoPtr_get_PlaceOnList_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and its four bytes are read as the list position.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }
}
