/*
 * Exposes a native shower-cabin manager component and forwards each call into the Il2Cpp runtime.
 * The static constructor caches the class pointer, the showerCabins field handle and method
 * handles looked up by token, and every later member reads those cached handles, so none of them
 * can work before it has run. Each method packs its arguments into a pointer array and invokes the
 * native method on this object's pointer. Any native exception is then rethrown as a managed one.
 * ShowerCabins goes through the native getter, while showerCabins reads and writes the field
 * directly in native memory.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using ShopSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

// ReSharper disable PossibleInvalidOperationException
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
#pragma warning disable CS0109

public class ShowerCabinsManager : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter instead of reading the field, so whatever that getter does still
    /// runs. A zero result becomes null; otherwise a new array wrapper is built on each read, and
    /// each wrapper refers to the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShowerCabin> ShowerCabins
    {
        [CallerCount(7)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The NotNull conversion throws when this wrapper has no native object, so a dead
            // wrapper fails here rather than inside the runtime.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowerCabins_Public_get_ArrayOf_ShowerCabin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : new Il2CppReferenceArray<ShowerCabin>(returnValue);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151740, XrefRangeEnd = 151743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void CheckActiveCabins(ShopManager shopManager)
    {
        IntPtr exception = IntPtr.Zero;
        // One slot for the single argument, passed to the runtime as an array of pointers that it
        // reads during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // A null shopManager becomes a zero pointer and is passed on unchanged; only this is
        // checked for null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopManager);

        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActiveCabins_Public_Void_ShopManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns an exception reported by the native call into a managed throw. The returned
        // pointer is not used because the native method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151743, XrefRangeEnd = 151749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void BuyNextCabine(ShopManager shopManager)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        // Marshalled the same way as CheckActiveCabins, with a null shopManager passed through as
        // zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(shopManager);

        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyNextCabine_Public_Void_ShopManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 151755, RefRangeEnd = 151757, XrefRangeStart = 151749, XrefRangeEnd = 151755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe ShowerDamage CheckDamageCabine(ShowerCabin showerCabin)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(showerCabin);

        // The call returns the ShowerDamage result boxed as a native object pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDamageCabine_Private_ShowerDamage_ShowerCabin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the struct's data, and dereferencing copies it into a
        // managed ShowerDamage. This works because that struct's explicit layout puts its only
        // field at offset 0.
        return *(ShowerDamage*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    public unsafe ShowerCabinsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an object that already exists in native memory; no native constructor runs.
    /// </summary>
    public ShowerCabinsManager(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer that the static constructor stored.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr));
    }

    /// <summary>
    /// Zero until the static constructor fills it; the showerCabins accessors add its offset to
    /// this object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_showerCabins;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowerCabins_Public_get_ArrayOf_ShowerCabin_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckActiveCabins_Public_Void_ShopManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuyNextCabine_Public_Void_ShopManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckDamageCabine_Private_ShowerDamage_ShowerCabin_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableRepairMiniGames_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ShowerCabinsManager()
    {
        // The class lookup must come first because every later field and token lookup takes this
        // class pointer.
        Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowerCabinsManager");
        // Runs the native class initializer so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr);
        NativeFieldInfoPtr_showerCabins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, "showerCabins");
        NativeMethodInfoPtr_get_ShowerCabins_Public_get_ArrayOf_ShowerCabin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_CheckActiveCabins_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_BuyNextCabine_Public_Void_ShopManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_CheckDamageCabine_Private_ShowerDamage_ShowerCabin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_EnableRepairMiniGames_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowerCabinsManager>.NativeClassPtr, 100666154);
    }

    public unsafe Il2CppReferenceArray<ShowerCabin> showerCabins
    {
        get
        {
            // The slot address is the object pointer plus the runtime's field offset; for example,
            // object 0x1000 with offset 0x18 gives 0x1018. The reference is read straight from
            // that slot, bypassing the native getter.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowerCabinsManager.NativeFieldInfoPtr_showerCabins);
            IntPtr value = *(IntPtr*)num;
            Il2CppReferenceArray<ShowerCabin> array;
            if (value == (IntPtr)0)
            {
                array = null;
            }
            else
            {
                array = new Il2CppReferenceArray<ShowerCabin>(value);
            }
            return array;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write barrier instead of a raw store so the garbage
            // collector sees the new reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ShowerCabinsManager.NativeFieldInfoPtr_showerCabins)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
