/*
 * Wraps the native IL2CPP class MySteamInformation so managed code can read and replace its four
 * static branch dictionaries and call its four static branch getters. The static constructor runs
 * first: it stores the native class pointer, initializes the native class, and caches the field
 * and method handles that every getter and property below depends on. Each getter invokes its
 * native static method with no arguments, turns any native exception into a managed one, and
 * unboxes the returned enum. Each dictionary property reads or writes a static field pointer,
 * wrapping a non-zero pointer in a managed Dictionary proxy and returning null for zero.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class MySteamInformation : Il2CppSystem.Object
{
    public enum BranchTypeFullVersion
    {
    }

    public enum BranchTypeDemoVersion
    {
    }

    public enum BranchTypePrologueVersion
    {
    }

    public enum BranchTypeBetaVersion
    {
    }

    public enum GameVersion
    {
    }

    /// <summary>
    /// Handles to the native static fields behind the four dictionary properties; they are assigned
    /// once in the static constructor and passed to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fullVersionBranches;
    private static readonly IntPtr NativeFieldInfoPtr_demoVersionBranches;
    private static readonly IntPtr NativeFieldInfoPtr_prologueVersionBranches;
    private static readonly IntPtr NativeFieldInfoPtr_betaVersionBranches;
    /// <summary>
    /// Native method handles resolved in the static constructor; passing one to
    /// il2cpp_runtime_invoke selects which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPrologueBranch_Public_Static_BranchTypePrologueVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBetaBranch_Public_Static_BranchTypeBetaVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFullBranch_Public_Static_BranchTypeFullVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDemoBranch_Public_Static_BranchTypeDemoVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBranch_Public_Static_Void_byref_BranchTypeDemoVersion_byref_BranchTypeFullVersion_byref_BranchTypePrologueVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBranchInPrologue_Private_Static_Void_String_byref_BranchTypePrologueVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBranchInBeta_Private_Static_Void_String_byref_BranchTypeBetaVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBranchInFull_Private_Static_Void_String_byref_BranchTypeFullVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckBranchInDemo_Private_Static_Void_String_byref_BranchTypeDemoVersion_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217320, RefRangeEnd = 217321, XrefRangeStart = 217309, XrefRangeEnd = 217320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MySteamInformation.BranchTypePrologueVersion GetPrologueBranch()
    {
        // exc starts as zero and is filled by the runtime only if the native method throws, so a
        // zero value after the call means success.
        IntPtr exc = default;
        // The native method takes no arguments, so no argument array is built and a null pointer
        // is passed instead.
        IntPtr* ptr = null;
        // IntPtr.Zero as the instance argument makes this a static call; the result comes back as
        // a pointer to a boxed enum.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrologueBranch_Public_Static_BranchTypePrologueVersion_0, IntPtr.Zero, (void**)(ptr), ref exc);
        // This must run before unboxing, so that a failed native call throws here as a managed
        // exception instead of going on to read a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as the
        // enum type.
        return *(MySteamInformation.BranchTypePrologueVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217332, RefRangeEnd = 217333, XrefRangeStart = 217321, XrefRangeEnd = 217332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MySteamInformation.BranchTypeBetaVersion GetBetaBranch()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The same invoke, check and unbox sequence as GetPrologueBranch, returning the beta
        // branch enum.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBetaBranch_Public_Static_BranchTypeBetaVersion_0, IntPtr.Zero, (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MySteamInformation.BranchTypeBetaVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217344, RefRangeEnd = 217345, XrefRangeStart = 217333, XrefRangeEnd = 217344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MySteamInformation.BranchTypeFullVersion GetFullBranch()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The same invoke, check and unbox sequence, returning the full-version branch enum.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullBranch_Public_Static_BranchTypeFullVersion_0, IntPtr.Zero, (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MySteamInformation.BranchTypeFullVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 217356, RefRangeEnd = 217357, XrefRangeStart = 217345, XrefRangeEnd = 217356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static MySteamInformation.BranchTypeDemoVersion GetDemoBranch()
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        // The same invoke, check and unbox sequence, returning the demo branch enum.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDemoBranch_Public_Static_BranchTypeDemoVersion_0, IntPtr.Zero, (void**)(ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MySteamInformation.BranchTypeDemoVersion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method handle can be looked up against it.
    /// </summary>
    static MySteamInformation()
    {
        Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MySteamInformation");
        // Runs the native class's static initialization, so later reads of the static dictionary
        // fields see initialized values rather than pre-initialization state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for its handle to resolve.
        NativeFieldInfoPtr_fullVersionBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, "fullVersionBranches");
        NativeFieldInfoPtr_demoVersionBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, "demoVersionBranches");
        NativeFieldInfoPtr_prologueVersionBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, "prologueVersionBranches");
        NativeFieldInfoPtr_betaVersionBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, "betaVersionBranches");
        // Methods are looked up by metadata token; each handle must point to a method whose return
        // type matches the enum that its wrapper unboxes.
        NativeMethodInfoPtr_GetPrologueBranch_Public_Static_BranchTypePrologueVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672610);
        NativeMethodInfoPtr_GetBetaBranch_Public_Static_BranchTypeBetaVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672611);
        NativeMethodInfoPtr_GetFullBranch_Public_Static_BranchTypeFullVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672612);
        NativeMethodInfoPtr_GetDemoBranch_Public_Static_BranchTypeDemoVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672613);
        NativeMethodInfoPtr_GetBranch_Public_Static_Void_byref_BranchTypeDemoVersion_byref_BranchTypeFullVersion_byref_BranchTypePrologueVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672614);
        NativeMethodInfoPtr_CheckBranchInPrologue_Private_Static_Void_String_byref_BranchTypePrologueVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672615);
        NativeMethodInfoPtr_CheckBranchInBeta_Private_Static_Void_String_byref_BranchTypeBetaVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672616);
        NativeMethodInfoPtr_CheckBranchInFull_Private_Static_Void_String_byref_BranchTypeFullVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672617);
        NativeMethodInfoPtr_CheckBranchInDemo_Private_Static_Void_String_byref_BranchTypeDemoVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr, 100672618);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public MySteamInformation(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class pointer into its runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MySteamInformation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each get builds a new proxy with new, so two reads give distinct managed objects even when
    /// they wrap the same native dictionary.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeFullVersion, string> fullVersionBranches
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's pointer-sized value into intPtr; because the field holds a
            // reference, this is the dictionary's native address, or zero when unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fullVersionBranches, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeFullVersion, string> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeFullVersion, string>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant that instance accessors
            // use, so a null value can be converted and stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fullVersionBranches, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read, wrap or null pattern as fullVersionBranches, keyed by the demo branch
    /// enum.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeDemoVersion, string> demoVersionBranches
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demoVersionBranches, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeDemoVersion, string> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeDemoVersion, string>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demoVersionBranches, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, keyed by the prologue branch enum.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypePrologueVersion, string> prologueVersionBranches
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prologueVersionBranches, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypePrologueVersion, string> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypePrologueVersion, string>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prologueVersionBranches, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern, keyed by the beta branch enum.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeBetaVersion, string> betaVersionBranches
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_betaVersionBranches, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeBetaVersion, string> result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<MySteamInformation.BranchTypeBetaVersion, string>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_betaVersionBranches, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
