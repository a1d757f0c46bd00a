/*
 * Exposes a native IL2CPP object holding two integer fields and two floating-point fields, which
 * are read and written directly in native memory. The static constructor resolves the class, looks
 * up the four field handles by name and finds the constructor by token. Every property adds its
 * field's runtime offset to the object pointer, so those handles must exist first, and C#
 * guarantees this by running the static constructor before any member is used. An instance comes
 * either from wrapping an existing pointer or from the parameterless constructor, which allocates
 * and initialises a new native object.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SuccessRateStats : Il2CppSystem.Object {
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerMoney;
    private static readonly System.IntPtr NativeFieldInfoPtr_PrisonMoney;
    private static readonly System.IntPtr NativeFieldInfoPtr_RespectPriosener;
    private static readonly System.IntPtr NativeFieldInfoPtr_RespectGuard;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a pointer to a native object that already exists, without running its constructor.
    /// </summary>
    public SuccessRateStats(System.IntPtr obj0) : base(obj0) {}
    
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr));
    }
    
    public unsafe System.Int32 PlayerMoney {
        get {
            // The address is the object pointer plus the field offset; for example, with an offset
            // of 16 the getter reads the 4 bytes at object + 16 as an int. The setter needs no
            // write barrier because the field holds no object reference.
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMoney));
            return *(int*) ptr;
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMoney)) = value;
        }
    }
    
    public unsafe System.Int32 PrisonMoney {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonMoney));
            return *(int*) ptr;
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrisonMoney)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same offset scheme as the integer fields, but the 4 bytes are read and written as a
    /// float.
    /// </summary>
    public unsafe System.Single RespectPriosener {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespectPriosener));
            return *(float*) ptr;
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespectPriosener)) = value;
        }
    }
    
    public unsafe System.Single RespectGuard {
        get {
            var ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespectGuard));
            return *(float*) ptr;
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespectGuard)) = value;
        }
    }
        
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 142667, RefRangeEnd = 142669, XrefRangeStart = 142660, XrefRangeEnd = 142667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuccessRateStats() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr)) {
        IntPtr* param_ = null;
        IntPtr exc_ = IntPtr.Zero;
        // The chained constructor has already allocated the object, so this invokes its native
        // parameterless constructor and then turns any native exception into a managed throw.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_, ref exc_);
        Il2CppException.RaiseExceptionIfNecessary(exc_);
    }

            static SuccessRateStats() {
                Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuccessRateStats");
                // Runs the native class initialisation once the class pointer is known; the field
                // and method lookups below all use that pointer, so it must be set first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr);
                NativeFieldInfoPtr_PlayerMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr, "PlayerMoney");
                NativeFieldInfoPtr_PrisonMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr, "PrisonMoney");
                NativeFieldInfoPtr_RespectPriosener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr, "RespectPriosener");
                NativeFieldInfoPtr_RespectGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr, "RespectGuard");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuccessRateStats>.NativeClassPtr, 100665317);
            }
}
