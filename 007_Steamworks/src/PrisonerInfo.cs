/*
 * Exposes a PrisonerInfo object that lives in the IL2CPP runtime as a managed class derived from
 * NPC_Info. An instance holds only the native object's pointer and never copies its data. The
 * static constructor runs before any member is used: it resolves the native class, then finds
 * field handles by name and method handles by token, and keeps them in static read-only pointers.
 * Properties read and write the native object's memory at each field's runtime offset, converting
 * strings and wrapping object references as they go. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public partial class PrisonerInfo : NPC_Info
{
    /// <summary>
    /// Wraps a native object that already exists, without allocating or initializing anything. The
    /// copy constructor chains to this one after it allocates a fresh native object.
    /// </summary>
    public PrisonerInfo(IntPtr a) : base(a) { }

    /// <summary>
    /// Field handles, filled once by the static constructor. Each property adds
    /// il2cpp_field_get_offset of its handle to the object's address to reach the field in native
    /// memory, so the layout is taken from the runtime and is never hard-coded here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Crime;
    private static readonly IntPtr NativeFieldInfoPtr_Illness;
    private static readonly IntPtr NativeFieldInfoPtr_History;
    private static readonly IntPtr NativeFieldInfoPtr_GangID;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabID;
    private static readonly IntPtr NativeFieldInfoPtr_MaterialsID;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerMaterialsID;
    private static readonly IntPtr NativeFieldInfoPtr_blendShapes;
    private static readonly IntPtr NativeFieldInfoPtr_Block;
    private static readonly IntPtr NativeFieldInfoPtr_Number;
    private static readonly IntPtr NativeFieldInfoPtr_CrimeID;
    private static readonly IntPtr NativeFieldInfoPtr_IllnessID;
    private static readonly IntPtr NativeFieldInfoPtr_SentenceTime;
    private static readonly IntPtr NativeFieldInfoPtr_FingerprintsID;
    private static readonly IntPtr NativeFieldInfoPtr_SignatureID;
    private static readonly IntPtr NativeFieldInfoPtr_IDCard;
    private static readonly IntPtr NativeFieldInfoPtr_DateOfBirth;
    private static readonly IntPtr NativeFieldInfoPtr_GreasePayer;
    /// <summary>
    /// Method handles, found by token in the static constructor and passed to il2cpp_runtime_invoke
    /// as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_get_NPC_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSenteceTimeString_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GangName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_DateTime_String_String_String_Int32_Int32_Int32_Int32_IDCard_Byte_Byte_Int32_Single_NPC_Stance_Single_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_Info_String_String_String_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRespect_Public_Virtual_Boolean_Int32_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditFirstName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditLastName_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditCrime_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditBlock_Public_Void_String_0;

    /// <summary>
    /// Unlike the other calls here, this getter dispatches virtually, so a native subclass that
    /// overrides NPC_Type supplies the result.
    /// </summary>
    public unsafe NPC_Type NPC_Type
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is there so that a wrapper with no native object
            // throws before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr();
            // il2cpp_object_get_virtual_method looks up the override that belongs to the object's
            // actual runtime class, the same way a C# virtual call would.
            var vtable = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_get_NPC_Type_0);
            // No arguments are passed, so the argument array is null. The ret slot receives the
            // pointer of any exception the native getter throws.
            var result = IL2CPP.il2cpp_runtime_invoke(vtable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            // This must run before the result is touched. If the native call failed, result is not
            // a valid boxed value, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // NPC_Type value, and dereferencing it copies that value out.
            return *(NPC_Type*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247155, XrefRangeEnd = 247168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe string GetSenteceTimeString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        // This is a direct, non-virtual invoke of the native method. The string it returns is a
        // native string that still has to be converted.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSenteceTimeString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Copies the native string into a new managed string, so later changes on the native side
        // do not reach the returned value.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe string GangName
    {
        [CachedScanResults(RefRangeStart = 247171, RefRangeEnd = 247185, XrefRangeStart = 247168, XrefRangeEnd = 247171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = new IntPtr();
            // Same non-virtual pattern as GetSenteceTimeString. The value is computed by the
            // native getter each time and is not cached in this wrapper.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GangName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates a new native PrisonerInfo using the class pointer stored by the static constructor
    /// and wraps it through the IntPtr constructor. It then runs the native constructor that takes
    /// another PrisonerInfo, so the copying itself happens in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 247253, RefRangeEnd = 247258, XrefRangeStart = 247214, XrefRangeEnd = 247253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe PrisonerInfo(PrisonerInfo info) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr))
    {
        var ret = new IntPtr();
        // A one-slot stack array holds the single argument. Reference-type arguments go in as
        // their native object pointers.
        var data = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null info reaches
        // the native constructor as a zero pointer instead of throwing here.
        data[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public unsafe void EditFirstName(string firstName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var data = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp allocates a new native string from the managed one, and the native
        // method receives that copy.
        data[0] = IL2CPP.ManagedStringToIl2Cpp(firstName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditFirstName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ret);
        // A native exception thrown inside EditFirstName surfaces here as a managed exception,
        // after the native method has already run up to the point of failure.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    public unsafe void EditLastName(string lastName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var data = stackalloc IntPtr[1];
        // Same marshalling as EditFirstName. Only the native method handle differs.
        data[0] = IL2CPP.ManagedStringToIl2Cpp(lastName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditLastName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(RefRangeStart = 247346, RefRangeEnd = 247351, XrefRangeStart = 247328, XrefRangeEnd = 247346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe void EditCrime(string crimeID)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var data = stackalloc IntPtr[1];
        // The argument is a crime ID string, which is passed through unchanged. Any mapping from
        // that ID to the Crime text is left to the native method.
        data[0] = IL2CPP.ManagedStringToIl2Cpp(crimeID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditCrime_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public unsafe void EditBlock(string block)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = new IntPtr();
        var data = stackalloc IntPtr[1];
        data[0] = IL2CPP.ManagedStringToIl2Cpp(block);
        // Unlike the Block setter, which writes the field directly without running any native
        // code, this goes through the native EditBlock method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditBlock_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }


    /// <summary>
    /// The order matters. The class pointer has to be stored and the class initialized before any
    /// field or method lookup, because every lookup below takes that class pointer as its first
    /// argument.
    /// </summary>
    static PrisonerInfo()
    {
        // Stores the native class handle in Il2CppClassPointerStore. The copy constructor and the
        // Il2CppType property read it from there too.
        Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrisonerInfo");
        // Runs the native class's static initialization so that its static state is ready before
        // any wrapper member calls into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr);
        // Each lookup matches the native field name exactly, including case, as with blendShapes.
        NativeFieldInfoPtr_Crime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "Crime");
        NativeFieldInfoPtr_Illness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "Illness");
        NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "History");
        NativeFieldInfoPtr_GangID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "GangID");
        NativeFieldInfoPtr_PrefabID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "PrefabID");
        NativeFieldInfoPtr_MaterialsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "MaterialsID");
        NativeFieldInfoPtr_PlayerMaterialsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "PlayerMaterialsID");
        NativeFieldInfoPtr_blendShapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "blendShapes");
        NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "Block");
        NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "Number");
        NativeFieldInfoPtr_CrimeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "CrimeID");
        NativeFieldInfoPtr_IllnessID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "IllnessID");
        NativeFieldInfoPtr_SentenceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "SentenceTime");
        NativeFieldInfoPtr_FingerprintsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "FingerprintsID");
        NativeFieldInfoPtr_SignatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "SignatureID");
        NativeFieldInfoPtr_IDCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "IDCard");
        NativeFieldInfoPtr_DateOfBirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "DateOfBirth");
        NativeFieldInfoPtr_GreasePayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, "GreasePayer");
        // Methods are looked up by metadata token rather than by name, so each pointer is tied to
        // the token given here. Overloads such as the constructors can then be told apart without
        // comparing signatures.
        NativeMethodInfoPtr_get_NPC_Type_Public_Virtual_get_NPC_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674645);
        NativeMethodInfoPtr_GetSenteceTimeString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674646);
        NativeMethodInfoPtr_get_GangName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674647);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_DateTime_String_String_String_Int32_Int32_Int32_Int32_IDCard_Byte_Byte_Int32_Single_NPC_Stance_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674648);
        NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674649);
        NativeMethodInfoPtr__ctor_Public_Void_NPC_Info_String_String_String_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674650);
        NativeMethodInfoPtr_UpdateRespect_Public_Virtual_Boolean_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674651);
        NativeMethodInfoPtr_EditFirstName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674652);
        NativeMethodInfoPtr_EditLastName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674653);
        NativeMethodInfoPtr_EditCrime_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674654);
        NativeMethodInfoPtr_EditBlock_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr, 100674655);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime type handle, then into an
        // Il2CppSystem.Type object for reflection on the native side.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonerInfo>.NativeClassPtr));
    }
    
    /// <summary>
    /// String field property. The getter reads the native string pointer stored at the field's
    /// offset and converts it. The setter builds a new native string and stores its pointer.
    /// </summary>
    public unsafe string Crime
    {
        get
        {
            // The pointer arithmetic is done on a byte pointer, so the offset counts bytes from
            // the start of the native object.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crime));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write.
            // That way the garbage collector's write barrier records the new reference, and the
            // collector can still find it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Crime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Illness
    {
        get
        {
            // Same read path as Crime. The stored pointer is handed straight to
            // Il2CppStringToManaged.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Illness));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Illness)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string History
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            // Each assignment allocates a new native string, even when the value has not changed.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_History)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field. Reads and writes go in place through an int pointer. No write barrier is
    /// needed because no object reference is stored.
    /// </summary>
    public unsafe int GangID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GangID));
            return *(int*)objPtr;
        }
        set
        {
            // The setter writes the native memory directly. Nothing in this wrapper checks the
            // value's range.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GangID));
            *(int*)objPtr = value;
        }
    }

    /// <summary>
    /// A one-byte field, so the setter writes only that byte and the property can only hold 0 to
    /// 255.
    /// </summary>
    public unsafe byte PrefabID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabID));
            return *(byte*)objPtr;
        }
        set
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabID));
            *(byte*)objPtr = value;
        }
    }

    public unsafe byte MaterialsID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsID));
            return *(byte*)objPtr;
        }
        set
        {
            // Same one-byte write as PrefabID. A cast to byte by the caller truncates larger
            // values before they get here, for example 300 becomes 44.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaterialsID));
            *(byte*)objPtr = value;
        }
    }

    public unsafe string PlayerMaterialsID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMaterialsID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although its name suggests an ID, the native field holds a string and is stored the
            // same way as Crime.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMaterialsID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Object-reference field. Each get builds a new managed wrapper around the same native
    /// dictionary, so changes made through any wrapper affect the one native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> blendShapes
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendShapes));
            var valuePtr = *(IntPtr*)objPtr;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of a wrapper around an empty address.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, float>(valuePtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // native field. The write barrier keeps the collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendShapes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string Block
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the field directly, so none of the native EditBlock logic runs on this path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Number
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number));
            return *(int*)objPtr;
        }
        set
        {
            // Int field with the same in-place pointer access as GangID.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number));
            *(int*)objPtr = value;
        }
    }

    public unsafe string CrimeID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrimeID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting CrimeID writes only this field. The Crime text is not updated as well,
            // whereas EditCrime hands the ID to native code.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrimeID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string IllnessID
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllnessID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objPtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same string store as CrimeID, behind a write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IllnessID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int SentenceTime
    {
        get
        {
            // Reads the raw int stored in the field. GetSenteceTimeString returns a string
            // computed by native code instead.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SentenceTime));
            return *(int*)objPtr;
        }
        set
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SentenceTime));
            *(int*)objPtr = value;
        }
    }

    public unsafe int FingerprintsID
    {
        get
        {
            // Plain int field, read and written in place with no conversion.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FingerprintsID));
            return *(int*)objPtr;
        }
        set
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FingerprintsID));
            *(int*)objPtr = value;
        }
    }

    public unsafe int SignatureID
    {
        get
        {
            // Plain int field, using the same in-place access as FingerprintsID.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignatureID));
            return *(int*)objPtr;
        }
        set
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SignatureID));
            *(int*)objPtr = value;
        }
    }

    /// <summary>
    /// Wraps the native IDCard reference the same way blendShapes wraps its dictionary: null for a
    /// zero pointer, otherwise a new wrapper around the shared native object.
    /// </summary>
    public unsafe IDCard IDCard
    {
        get
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDCard));
            var valuePtr = *(IntPtr*)objPtr;
            return valuePtr == IntPtr.Zero ? null : new IDCard(valuePtr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the card's native pointer behind a write barrier. Assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IDCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int GreasePayer
    {
        get
        {
            // Int field read from its runtime offset, like the other value-type properties.
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreasePayer));
            return *(int*)objPtr;
        }
        set
        {
            var objPtr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreasePayer));
            *(int*)objPtr = value;
        }
    }
}
