/*
 * Exposes a native IL2CPP instance of the QuestBalanceVisit class from Assembly-CSharp.dll to
 * managed C# code, by two separate routes. The capitalised properties call the object's native
 * getter methods through il2cpp_runtime_invoke and unbox the returned value, so any logic inside
 * those getters runs and any exception they raise is rethrown in managed code. The lower-case
 * properties skip the native methods and read or write the object's fields directly in memory, at
 * offsets the runtime reports. The static constructor resolves the class, field and method
 * handles, and C# runs it before any member that reads those handles.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed wrapper around a native object pointer that is passed to the QuestBalance base class. It
/// holds no managed state of its own, and every value lives in native memory.
/// </summary>
public class QuestBalanceVisit : QuestBalance
{
    /// <summary>
    /// Reads through the native getter rather than the field, so the result reflects whatever that
    /// getter computes, not necessarily the raw countPrisonerToEndManagement field.
    /// </summary>
    public unsafe Int32 CountPrisonerToEndManagement
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is discarded. It only checks that the wrapper still points
            // at a native object, so it throws before anything is invoked. The same conversion is
            // repeated below to obtain the actual instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero. The runtime writes a native exception pointer here only when the
            // invoked method throws.
            IntPtr returnedException = IntPtr.Zero;
            // Passes a null argument array because the getter takes no parameters. The value comes
            // back as a pointer to a boxed IL2CPP object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountPrisonerToEndManagement_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            // Has to precede the unbox. If the native getter threw, the result is not a valid
            // boxed value, so the managed exception must be raised before anything is
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // il2cpp_object_unbox gives a pointer to the value stored inside the box, and
            // dereferencing it as int copies out the 4-byte Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, except the unboxed 4 bytes are read as a float.
    /// </summary>
    public unsafe Single RespectPerEndVisitPrisoner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RespectPerEndVisitPrisoner_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns a Single from the native getter. The directly accessed visitTimePrisoner field is
    /// declared separately further down with its own type.
    /// </summary>
    public unsafe Single VisitTimePrisoner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisitTimePrisoner_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter following the same invoke, check and unbox steps as RespectPerEndVisitPrisoner.
    /// </summary>
    public unsafe Single VisitIntimateTimePrisoner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisitIntimateTimePrisoner_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The integer from the native getter is passed through unchanged. This wrapper applies no
    /// clamping or range check to these chance values.
    /// </summary>
    public unsafe Int32 ChanceToAskSecondTimeVisit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceToAskSecondTimeVisit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter using the same invoke, exception check and unbox sequence.
    /// </summary>
    public unsafe Int32 ChanceToAskIntimateVisit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceToAskIntimateVisit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter. A native exception surfaces here as a managed exception before any value is
    /// read.
    /// </summary>
    public unsafe Int32 ChanceToAskIntimateVisitSecondTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceToAskIntimateVisitSecondTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter backed by its own method handle. The field of the same name is reached only
    /// through the lower-case property.
    /// </summary>
    public unsafe Int32 ChanceToStartIncydentPerPrisoner
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChanceToStartIncydentPerPrisoner_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter invoking the native method on this instance with no arguments.
    /// </summary>
    public unsafe Int32 AddRespectPrisonerPlayerGoodBehaviour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddRespectPrisonerPlayerGoodBehaviour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int32 getter. Like the others, it depends on its method handle having been resolved in the
    /// static constructor.
    /// </summary>
    public unsafe Int32 SubstractRespectPrisonerPlayerBadBehaviour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object pointer without running any native
    /// constructor. The parameterless constructor below also relies on it.
    /// </summary>
    public QuestBalanceVisit(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Maps the native class pointer to its type handle with il2cpp_class_get_type, then wraps that
    /// handle as an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Depends on NativeClassPtr, which is set in the static constructor, so the class
            // lookup has already happened by the time this runs.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Builds a new native instance in order: il2cpp_object_new allocates the object, the IntPtr
    /// constructor attaches this wrapper to it, and only then does the body run the native
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156265, XrefRangeEnd = 156266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuestBalanceVisit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr))
    {
        // Reset to zero so that only an exception thrown by the native constructor sets it.
        IntPtr returnedException = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object, so that field
        // initialisation on the native side happens before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnedException);
        // A native constructor failure is rethrown here. The native allocation has already been
        // made, so the wrapper still exists but is not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. The lower-case properties turn
    /// each one into a byte offset within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_countPrisonerToEndManagement;

    private static readonly IntPtr NativeFieldInfoPtr_respectPerEndVisitPrisoner;

    private static readonly IntPtr NativeFieldInfoPtr_visitTimePrisoner;

    private static readonly IntPtr NativeFieldInfoPtr_visitIntimateTimePrisoner;

    private static readonly IntPtr NativeFieldInfoPtr_chanceToAskSecondTimeVisit;

    private static readonly IntPtr NativeFieldInfoPtr_chanceToAskIntimateVisit;

    private static readonly IntPtr NativeFieldInfoPtr_chanceToAskIntimateVisitSecondTime;

    private static readonly IntPtr NativeFieldInfoPtr_chanceToStartIncydentPerPrisoner;

    private static readonly IntPtr NativeFieldInfoPtr_addRespectPrisonerPlayerGoodBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour;

    /// <summary>
    /// Method handles resolved by token in the static constructor. Each capitalised getter passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CountPrisonerToEndManagement_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RespectPerEndVisitPrisoner_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VisitTimePrisoner_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VisitIntimateTimePrisoner_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChanceToAskSecondTimeVisit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChanceToAskIntimateVisit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChanceToAskIntimateVisitSecondTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ChanceToStartIncydentPerPrisoner_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AddRespectPrisonerPlayerGoodBehaviour_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0; 

    /// <summary>
    /// Direct field access: the address is the native object pointer plus the field offset, so no
    /// native code runs and no exception check is made. For example, with the object at address P
    /// and a reported offset of 16, the getter reads the 4 bytes at P+16 as an int.
    /// </summary>
    public unsafe Int32 countPrisonerToEndManagement
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPrisonerToEndManagement));
        }
        // Writes straight into the native object's memory, so native code sees the new value at
        // once, with no validation applied.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countPrisonerToEndManagement)) = value;
        }
    }

    /// <summary>
    /// Same pointer-plus-offset access, but the 4 bytes are reinterpreted as a float. The type used
    /// here must match the native field's layout.
    /// </summary>
    public unsafe Single respectPerEndVisitPrisoner
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPerEndVisitPrisoner));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPerEndVisitPrisoner)) = value;
        }
    }

    /// <summary>
    /// This accessor treats the field as a 4-byte Int32, while the VisitTimePrisoner property
    /// returns a Single through the native getter, so the two are not interchangeable in type.
    /// </summary>
    public unsafe Int32 visitTimePrisoner
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visitTimePrisoner));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visitTimePrisoner)) = value;
        }
    }

    /// <summary>
    /// Int32 field access by offset. It is independent of the Single-returning
    /// VisitIntimateTimePrisoner getter above.
    /// </summary>
    public unsafe Int32 visitIntimateTimePrisoner
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visitIntimateTimePrisoner));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visitIntimateTimePrisoner)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw chance field in place. Setting it here bypasses any logic the
    /// native getter applies.
    /// </summary>
    public unsafe Int32 chanceToAskSecondTimeVisit
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskSecondTimeVisit));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskSecondTimeVisit)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 access to the native field through its resolved offset.
    /// </summary>
    public unsafe Int32 chanceToAskIntimateVisit
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskIntimateVisit));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskIntimateVisit)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 access. Writes do not pass through native code.
    /// </summary>
    public unsafe Int32 chanceToAskIntimateVisitSecondTime
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskIntimateVisitSecondTime));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToAskIntimateVisitSecondTime)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 access to the field whose handle was looked up under the same name.
    /// </summary>
    public unsafe Int32 chanceToStartIncydentPerPrisoner
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToStartIncydentPerPrisoner));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToStartIncydentPerPrisoner)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 access. A value written here is what the native object holds from then on.
    /// </summary>
    public unsafe Int32 addRespectPrisonerPlayerGoodBehaviour
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRespectPrisonerPlayerGoodBehaviour));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addRespectPrisonerPlayerGoodBehaviour)) = value;
        }
    }

    /// <summary>
    /// Direct Int32 access to the last of the ten field handles resolved in the static constructor.
    /// </summary>
    public unsafe Int32 substractRespectPrisonerPlayerBadBehaviour
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour)) = value;
        }
    }

    /// <summary>
    /// Runs once before the first use of the class. The class pointer is resolved first because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static QuestBalanceVisit()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // string must match the native class name exactly.
        Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceVisit");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr);
        // Fields are resolved by their native names. A rename on the native side would leave the
        // corresponding handle unusable for the offset lookups.
        NativeFieldInfoPtr_countPrisonerToEndManagement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "countPrisonerToEndManagement");
        NativeFieldInfoPtr_respectPerEndVisitPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "respectPerEndVisitPrisoner");
        NativeFieldInfoPtr_visitTimePrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "visitTimePrisoner");
        NativeFieldInfoPtr_visitIntimateTimePrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "visitIntimateTimePrisoner");
        NativeFieldInfoPtr_chanceToAskSecondTimeVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "chanceToAskSecondTimeVisit");
        NativeFieldInfoPtr_chanceToAskIntimateVisit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "chanceToAskIntimateVisit");
        NativeFieldInfoPtr_chanceToAskIntimateVisitSecondTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "chanceToAskIntimateVisitSecondTime");
        NativeFieldInfoPtr_chanceToStartIncydentPerPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "chanceToStartIncydentPerPrisoner");
        NativeFieldInfoPtr_addRespectPrisonerPlayerGoodBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "addRespectPrisonerPlayerGoodBehaviour");
        NativeFieldInfoPtr_substractRespectPrisonerPlayerBadBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, "substractRespectPrisonerPlayerBadBehaviour");
        
        // Methods are resolved by metadata token. Each token must identify the getter its handle
        // is named for, or the wrong method would be invoked and its result unboxed as the wrong
        // type.
        NativeMethodInfoPtr_get_CountPrisonerToEndManagement_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr_get_RespectPerEndVisitPrisoner_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666722);
        NativeMethodInfoPtr_get_VisitTimePrisoner_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666723);
        NativeMethodInfoPtr_get_VisitIntimateTimePrisoner_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_get_ChanceToAskSecondTimeVisit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr_get_ChanceToAskIntimateVisit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666726);
        NativeMethodInfoPtr_get_ChanceToAskIntimateVisitSecondTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666727);
        NativeMethodInfoPtr_get_ChanceToStartIncydentPerPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666728);
        NativeMethodInfoPtr_get_AddRespectPrisonerPlayerGoodBehaviour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr_get_SubstractRespectPrisonerPlayerBadBehaviour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666730);
        // Constructor handle resolved last. It is needed only when a managed caller creates a new
        // native instance through the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceVisit>.NativeClassPtr, 100666731);
    }
}
