/*
 * Exposes a native runtime object of class PermitToVisit to managed code as a MonoBehaviour proxy.
 * The static constructor resolves the class handle once. It then looks up each field's info by
 * name and each method's info by token, and stores them in static pointers that every accessor
 * reads. Method wrappers pass their pointer to InvokeNoArgs and convert the returned native object
 * into a managed wrapper, a string or an unboxed value. Field properties read and write the native
 * instance memory at the offset reported for each field, sending reference stores through
 * SetReferenceField.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable CS1591 // Missing XML Comment for publicly visible type or member

public class PermitToVisit : MonoBehaviour
{
    /// <summary>
    /// Field info handles, filled once by the static constructor; FieldAddress and
    /// SetReferenceField turn each one into a byte offset within the native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonerInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonStamp;
    private static readonly System.IntPtr NativeFieldInfoPtr__guardSignature;
    private static readonly System.IntPtr NativeFieldInfoPtr__time;
    private static readonly System.IntPtr NativeFieldInfoPtr__purpose;
    private static readonly System.IntPtr NativeFieldInfoPtr__location;
    private static readonly System.IntPtr NativeFieldInfoPtr__wellDone;
    /// <summary>
    /// Method info handles resolved by metadata token; each public getter below passes one of these
    /// to InvokeNoArgs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTime_Public_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPurpose_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLocation_Public_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWellDone_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_String_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0;

    static PermitToVisit()
    {
        // The class pointer is stored and the class initialized before any lookup, because every
        // field and method lookup below takes this pointer; the Il2CppType property reads it from
        // the same store later.
        Il2CppClassPointerStore<PermitToVisit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PermitToVisit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PermitToVisit>.NativeClassPtr);
        System.IntPtr classPtr = Il2CppClassPointerStore<PermitToVisit>.NativeClassPtr;
        PermitToVisit.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(classPtr, "_prisonerInfo");
        PermitToVisit.NativeFieldInfoPtr__prisonStamp = IL2CPP.GetIl2CppField(classPtr, "_prisonStamp");
        PermitToVisit.NativeFieldInfoPtr__guardSignature = IL2CPP.GetIl2CppField(classPtr, "_guardSignature");
        PermitToVisit.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(classPtr, "_time");
        PermitToVisit.NativeFieldInfoPtr__purpose = IL2CPP.GetIl2CppField(classPtr, "_purpose");
        PermitToVisit.NativeFieldInfoPtr__location = IL2CPP.GetIl2CppField(classPtr, "_location");
        PermitToVisit.NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(classPtr, "_wellDone");
        // Methods are found by fixed token rather than by name, so these values must match the
        // metadata of the loaded assembly.
        PermitToVisit.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674441);
        PermitToVisit.NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674442);
        PermitToVisit.NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674443);
        PermitToVisit.NativeMethodInfoPtr_GetTime_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674444);
        PermitToVisit.NativeMethodInfoPtr_GetPurpose_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674445);
        PermitToVisit.NativeMethodInfoPtr_GetLocation_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674446);
        PermitToVisit.NativeMethodInfoPtr_IsWellDone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674447);
        PermitToVisit.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_String_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674448);
        PermitToVisit.NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674449);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native constructor is run
    /// by this managed constructor.
    /// </summary>
    public PermitToVisit(IntPtr value) : base(value)
    {

    }

    /// <summary>
    /// Calls a parameterless native instance method on this object: the argument array pointer is
    /// null, and any native exception is written into intPtr by the invoke call.
    /// </summary>
    private unsafe System.IntPtr InvokeNoArgs(System.IntPtr methodPtr)
    {
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = System.IntPtr.Zero;
        IntPtr* param_ptr_neg1 = null;
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)param_ptr_neg1, ref intPtr);
        // Checking the exception slot before returning turns a native failure into a managed throw
        // instead of handing back a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return obj;
    }

    /// <summary>
    /// Address of a field inside the native instance, found as object base plus the field's byte
    /// offset; for example, a base of 0x1000 and an offset of 0x18 yield 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(System.IntPtr fieldInfoPtr)
    {
        return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
    }

    /// <summary>
    /// Stores an object reference into a field through the runtime's write barrier, so the garbage
    /// collector records the new reference; plain pointer writes are used only for the int and bool
    /// fields.
    /// </summary>
    private unsafe void SetReferenceField(System.IntPtr fieldInfoPtr, System.IntPtr valuePtr)
    {
        System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
    }

    [CallerCount(7)]
    public unsafe PrisonerInfo GetPrisonerInfo()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0);
        // A zero result is mapped to null rather than to a wrapper around address zero; the Sprite
        // getters and the reference field properties use the same pattern.
        return (obj == System.IntPtr.Zero) ? null : new PrisonerInfo(obj);
    }

    [CallerCount(604)]
    public unsafe Sprite GetPrisonStamp()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0);
        return (obj == System.IntPtr.Zero) ? null : new Sprite(obj);
    }

    [CallerCount(2)]
    public unsafe Sprite GetGuardSignature()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0);
        return (obj == System.IntPtr.Zero) ? null : new Sprite(obj);
    }

    [CallerCount(0)]
    public unsafe int GetTime()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetTime_Public_Int32_0);
        // For an int return the invoke result is a boxed object; unboxing yields a pointer to its
        // payload, which is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(6)]
    public unsafe System.String GetPurpose()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetPurpose_Public_String_0);
        // The returned native string object is converted to a managed System.String before it
        // reaches the caller.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    public unsafe System.String GetLocation()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_GetLocation_Public_String_0);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [CallerCount(0)]
    public unsafe System.Boolean IsWellDone()
    {
        System.IntPtr obj = InvokeNoArgs(PermitToVisit.NativeMethodInfoPtr_IsWellDone_Public_Boolean_0);
        // Same unboxing as GetTime, but the payload is read as a one-byte bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the class pointer stored by the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PermitToVisit>.NativeClassPtr));
        }
    }

    public unsafe PrisonerInfo _prisonerInfo
    {
        get
        {
            // Reads the raw reference stored in the field straight from instance memory, without
            // calling any native getter method.
            System.IntPtr obj = *(System.IntPtr*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__prisonerInfo);
            return (obj == System.IntPtr.Zero) ? null : new PrisonerInfo(obj);
        }
        set
        {
            SetReferenceField(PermitToVisit.NativeFieldInfoPtr__prisonerInfo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite _prisonStamp
    {
        get
        {
            System.IntPtr obj = *(System.IntPtr*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__prisonStamp);
            return (obj == System.IntPtr.Zero) ? null : new UnityEngine.Sprite(obj);
        }
        set
        {
            SetReferenceField(PermitToVisit.NativeFieldInfoPtr__prisonStamp, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite _guardSignature
    {
        get
        {
            System.IntPtr obj = *(System.IntPtr*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__guardSignature);
            return (obj == System.IntPtr.Zero) ? null : new UnityEngine.Sprite(obj);
        }
        set
        {
            SetReferenceField(PermitToVisit.NativeFieldInfoPtr__guardSignature, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe System.Int32 _time
    {
        get
        {
            // Value fields hold their data inline, so the four bytes at the field's address are
            // read and written directly, with no write barrier.
            return *(int*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__time);
        }
        set
        {
            *(int*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__time) = value;
        }
    }

    public unsafe System.String _purpose
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__purpose));
        }
        set
        {
            // The managed string is first turned into a native string object, then stored through
            // the write barrier like any other reference.
            SetReferenceField(PermitToVisit.NativeFieldInfoPtr__purpose, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.String _location
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__location));
        }
        set
        {
            SetReferenceField(PermitToVisit.NativeFieldInfoPtr__location, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe System.Boolean _wellDone
    {
        get
        {
            // Read as a single byte at the field's offset; the setter below likewise stores one
            // byte directly.
            return *(bool*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__wellDone);
        }
        set
        {
            *(bool*)FieldAddress(PermitToVisit.NativeFieldInfoPtr__wellDone) = value;
        }
    }
}
