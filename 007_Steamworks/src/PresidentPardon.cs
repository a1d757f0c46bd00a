/*
 * Gives managed code a proxy over a native IL2CPP object, where each instance holds a pointer to
 * that object and every member reaches into it. The static constructor runs before any member is
 * used: it resolves the native class, then looks up field handles by name and method handles by
 * token into static fields that every accessor reads. Reference-typed properties dereference the
 * slot at the field's offset and wrap it in a new proxy, or return null for zero, and write
 * through the garbage collector's write barrier. Value-typed properties are copied in place, while
 * the Get methods invoke the native methods and convert or unbox what they return.
 */
using Il2CppSystem;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class PresidentPardon : Il2CppSystem.Object
{
    /// <summary>
    /// Values read from native memory are cast to this type without any range check, so whatever
    /// number the native field or method holds comes through unchanged.
    /// </summary>
    public enum PresidentPardonType
    {
    }

    /// <summary>
    /// Wraps an already existing native object pointer; no native constructor runs here, so the
    /// object must have been built on the native side.
    /// </summary>
    public PresidentPardon(System.IntPtr value) : base(value) {}

    /// <summary>
    /// Filled once by the static constructor; the accessors below ask the runtime for the field's
    /// byte offset on every access rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__prisonerInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr__presidentSignature;
    private static readonly System.IntPtr NativeFieldInfoPtr__presidentStamp;
    private static readonly System.IntPtr NativeFieldInfoPtr__signDate;
    private static readonly System.IntPtr NativeFieldInfoPtr__presidentPardonType;
    private static readonly System.IntPtr NativeFieldInfoPtr__wellDone;

    /// <summary>
    /// Handles for the native getter methods, each handed to il2cpp_runtime_invoke by the matching
    /// wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPresidentSignature_Public_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPresidentStamp_Public_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSignDate_Public_DateTime_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPresidentPardonType_Public_PresidentPardonType_0;

    /// <summary>
    /// Looked up by token alongside the getter handles in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_byref_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0;

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer stored by the static constructor, making a
        // fresh lookup on each read.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr));
    }

    public unsafe PrisonerInfo _prisonerInfo
    {
        get
        {
            // Object base address plus the runtime-reported field offset gives the slot holding
            // the native reference; for example, base 0x1000 with offset 0x18 reads the pointer
            // stored at 0x1018.
            var ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__prisonerInfo));
            var returnPtr = *ptr;
            // A zero slot becomes null, so callers never receive a proxy around a null pointer.
            if (returnPtr == System.IntPtr.Zero) return null;
            // A new proxy is created on every read, so two reads of the same native reference give
            // distinct managed objects and reference equality between them cannot be relied on.
            return new PrisonerInfo(returnPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a plain pointer write could leave it unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__prisonerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite _presidentSignature
    {
        get
        {
            // Same offset-and-dereference read as _prisonerInfo, with the result wrapped as a
            // Sprite.
            var ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentSignature));
            var returnPtr = *ptr;
            if (returnPtr == System.IntPtr.Zero) return null;
            return new UnityEngine.Sprite(returnPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as the _prisonerInfo setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentSignature)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite _presidentStamp
    {
        get
        {
            // Same pattern as _presidentSignature, but the offset comes from the stamp field
            // handle.
            var ptr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentStamp));
            var returnPtr = *ptr;
            if (returnPtr == System.IntPtr.Zero) return null;
            return new UnityEngine.Sprite(returnPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentStamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.DateTime _signDate
    {
        // The DateTime is stored inline in the object, so reading copies the struct straight out
        // of the offset; there is no pointer and hence no null case.
        get => *(DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__signDate));
        // Overwrites the inline struct in place; it holds no object reference, so no write barrier
        // is used.
        set => *(DateTime*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__signDate)) = value;
    }

    public unsafe PresidentPardon.PresidentPardonType _presidentPardonType
    {
        // The enum value is read raw from the field's offset, with the width taken from the
        // managed enum type.
        get => *(PresidentPardon.PresidentPardonType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentPardonType));
        set => *(PresidentPardon.PresidentPardonType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__presidentPardonType)) = value;
    }

    public unsafe bool _wellDone
    {
        // Reads the flag directly from the byte at the field's offset, with no call into native
        // code.
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__wellDone));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(PresidentPardon.NativeFieldInfoPtr__wellDone)) = value;
    }

    /// <summary>
    /// Calls the native getter rather than reading _prisonerInfo directly, so any logic in the
    /// native method runs; a native exception is rethrown as a managed one and a zero result
    /// becomes null.
    /// </summary>
    [CallerCount(3)]
    public unsafe PrisonerInfo GetPrisonerInfo()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The method takes no arguments, so a null argument array is passed to the runtime.
        System.IntPtr* param = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(PresidentPardon.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0, thisPtr, (void**) param, ref exc);
        // Checked before ret is touched, because after a native exception the returned pointer has
        // no meaning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnObject = ret == System.IntPtr.Zero ? null : new PrisonerInfo(ret);
        return returnObject;
    }

    /// <summary>
    /// Same invoke-check-wrap sequence as GetPrisonerInfo, returning a Sprite proxy or null.
    /// </summary>
    [CallerCount(7)]
    public unsafe UnityEngine.Sprite GetPresidentSignature()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(PresidentPardon.NativeMethodInfoPtr_GetPresidentSignature_Public_Sprite_0, thisPtr, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnObject = ret == System.IntPtr.Zero ? null : new UnityEngine.Sprite(ret);
        return returnObject;
    }

    /// <summary>
    /// Same sequence again, through the stamp method handle.
    /// </summary>
    [CallerCount(604)]
    public unsafe UnityEngine.Sprite GetPresidentStamp()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(PresidentPardon.NativeMethodInfoPtr_GetPresidentStamp_Public_Sprite_0, thisPtr, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var returnObject = ret == System.IntPtr.Zero ? null : new UnityEngine.Sprite(ret);
        return returnObject;
    }

    /// <summary>
    /// Invokes the native getter and returns the date by value rather than as a proxy.
    /// </summary>
    [CallerCount(2)]
    public unsafe Il2CppSystem.DateTime GetSignDate()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(PresidentPardon.NativeMethodInfoPtr_GetSignDate_Public_DateTime_0, thisPtr, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands value-type results back boxed, so the box is unboxed and the DateTime
        // struct copied out of it.
        return *(DateTime*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    /// <summary>
    /// Invokes the native method and returns the enum by value, unboxing it like GetSignDate.
    /// </summary>
    [CallerCount(0)]
    public unsafe PresidentPardon.PresidentPardonType GetPresidentPardonType()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* param = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(PresidentPardon.NativeMethodInfoPtr_GetPresidentPardonType_Public_PresidentPardonType_0, thisPtr, (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the enum value out of the boxed result without validating it.
        return *(PresidentPardon.PresidentPardonType*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
    }

    /// <summary>
    /// Runs once before first use of the class; every handle the accessors rely on is set here, and
    /// the class pointer must be resolved first because all later lookups take it as input.
    /// </summary>
    static PresidentPardon()
    {
        Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PresidentPardon");
        // Triggers the native class's own static initialization before any field or method of it
        // is reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr);

        // Field lookups are by name, so these strings must match the native field names exactly or
        // the handle will not resolve.
        PresidentPardon.NativeFieldInfoPtr__prisonerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_prisonerInfo");
        PresidentPardon.NativeFieldInfoPtr__presidentSignature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_presidentSignature");
        PresidentPardon.NativeFieldInfoPtr__presidentStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_presidentStamp");
        PresidentPardon.NativeFieldInfoPtr__signDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_signDate");
        PresidentPardon.NativeFieldInfoPtr__presidentPardonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_presidentPardonType");
        PresidentPardon.NativeFieldInfoPtr__wellDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, "_wellDone");
        // Methods are found by token within the resolved class rather than by name, so each token
        // must match the native method it is stored for.
        PresidentPardon.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674450);
        PresidentPardon.NativeMethodInfoPtr_GetPresidentSignature_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674451);
        PresidentPardon.NativeMethodInfoPtr_GetPresidentStamp_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674452);
        PresidentPardon.NativeMethodInfoPtr_GetSignDate_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674453);
        PresidentPardon.NativeMethodInfoPtr_GetPresidentPardonType_Public_PresidentPardonType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674454);
        PresidentPardon.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674455);
        PresidentPardon.NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresidentPardon>.NativeClassPtr, 100674456);
    }
}
