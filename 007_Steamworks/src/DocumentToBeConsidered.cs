/*
 * Gives managed code typed access to a native IL2CPP object of the DocumentToBeConsidered class,
 * which holds a prisoner record, a title, content text, three sprites and a flag. The static
 * constructor resolves the native class first, then looks up field handles by name and method
 * handles by token, and every accessor below depends on those handles. The field properties read
 * or write the native object's memory directly at the offset the runtime reports. The Get methods
 * and IsWellDone instead call native methods through il2cpp_runtime_invoke and convert the
 * returned pointer into a managed wrapper, string or bool. ChangeContent is the only wrapper here
 * that passes an argument into native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold no state of their own: every property and method reads or calls into the native
/// object, so two wrappers built from the same pointer see the same field values.
/// </summary>
public class DocumentToBeConsidered : Il2CppSystem.Object
{
    /// <summary>
    /// Only hands the native pointer to the base class; no native constructor is invoked here, so
    /// the fields read back whatever the native object already holds.
    /// </summary>
    public DocumentToBeConsidered(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer resolved in the static constructor into a runtime Type
            // object by way of the class's type handle.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native reference field directly, without calling any native method.
    /// </summary>
    public unsafe PrisonerInfo _prisonerInfo
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field handle; for example, an offset of 16 means the reference sits
            // 16 bytes past the start of the object.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonerInfo);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            PrisonerInfo result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around address zero; each non-null read builds a fresh PrisonerInfo wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new PrisonerInfo(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a raw pointer write, so the
            // garbage collector is told about the new reference; a plain store could leave the
            // collector unaware that the object is still referenced.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonerInfo), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _title
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__title);
            // Copies the native string at the field into a new managed string, so changing the
            // field afterwards requires the setter.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, and that native reference
            // is then stored with the write barrier, the same way as the object-valued fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__title), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _content
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__content);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__content), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as _prisonerInfo: an offset read, a null check, and a write-barrier
    /// store, with the result wrapped as a Sprite.
    /// </summary>
    public unsafe Sprite _prisonStamp
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonStamp);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            // Zero maps to null so callers can test whether a stamp sprite is set without touching
            // a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonStamp), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, null check and write-barrier pattern as _prisonStamp, against the guard
    /// signature field handle.
    /// </summary>
    public unsafe Sprite _guardSignature
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__guardSignature);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__guardSignature), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, against the prisoner signature field handle.
    /// </summary>
    public unsafe Sprite _prisonerSignature
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonerSignature);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__prisonerSignature), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the object rather than behind a pointer, so it is read straight
    /// from the field address with no null check.
    /// </summary>
    public unsafe bool _wellDone
    {
        get
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__wellDone);
            return *(bool*)((void*)intPtr);
        }
        // A plain memory write is enough here; the write barrier is needed only when storing
        // object references, not value types like bool.
        set
        {
            *(bool*)((void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(DocumentToBeConsidered.NativeFieldInfoPtr__wellDone))) = value;
        }
    }

    /// <summary>
    /// Calls the native method rather than reading _prisonerInfo, so any logic inside that method
    /// applies to the result.
    /// </summary>
    [CallerCount(3)]
    public unsafe PrisonerInfo GetPrisonerInfo()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        // The null argument pointer matches a method with no parameters; intPtr receives a native
        // exception pointer if the call throws.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Must run before the result is used, because after a native exception the returned
        // pointer carries no meaningful value.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        PrisonerInfo result;
        // A zero return maps to null, in the same way as the field getters.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new PrisonerInfo(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Obtains the title from the native method instead of reading the _title field, converting the
    /// returned native string into a managed one.
    /// </summary>
    [CallerCount(7)]
    public unsafe string GetTitle()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetTitle_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Same no-argument invoke and string conversion as GetTitle, for the content text.
    /// </summary>
    [CallerCount(604)]
    public unsafe string GetContent()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetContent_Public_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Invokes the native getter and wraps the result as a Sprite; a zero pointer becomes null.
    /// </summary>
    [CallerCount(2)]
    public unsafe Sprite GetPrisonStamp()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Sprite result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Sprite(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same invoke, exception check and null mapping as GetPrisonStamp, for the guard signature.
    /// </summary>
    [CallerCount(3)]
    public unsafe Sprite GetGuardSignature()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Sprite result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Sprite(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same invoke, exception check and null mapping, for the prisoner signature.
    /// </summary>
    [CallerCount(6)]
    public unsafe Sprite GetPrisonerSignature()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonerSignature_Public_Sprite_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Sprite result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Sprite(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Read-only: there is no setter, so the flag itself can only be changed through the _wellDone
    /// field.
    /// </summary>
    public unsafe bool IsWellDone
    {
        [CallerCount(0)]
        get
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // raw value.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it gives
            // the bool.
            return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Passes the string into the native method; the return value of the invoke is ignored because
    /// the method returns void.
    /// </summary>
    [CallerCount(1)]
    public unsafe void ChangeContent(string translatedContent)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The argument buffer holds exactly one pointer, matching the single string parameter, and
        // lives on the stack only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument must be a native string, so the managed value is converted before it goes
        // into the buffer.
        ptr[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(translatedContent);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentToBeConsidered.NativeMethodInfoPtr_ChangeContent_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order of steps matters: the class pointer has to be resolved first because every later
    /// lookup passes it in.
    /// </summary>
    static DocumentToBeConsidered()
    {
        Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DocumentToBeConsidered");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // field names in the loaded assembly exactly.
        DocumentToBeConsidered.NativeFieldInfoPtr__prisonerInfo =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_prisonerInfo");
        DocumentToBeConsidered.NativeFieldInfoPtr__title =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_title");
        DocumentToBeConsidered.NativeFieldInfoPtr__content =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_content");
        DocumentToBeConsidered.NativeFieldInfoPtr__prisonStamp =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_prisonStamp");
        DocumentToBeConsidered.NativeFieldInfoPtr__guardSignature =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_guardSignature");
        DocumentToBeConsidered.NativeFieldInfoPtr__prisonerSignature =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_prisonerSignature");
        DocumentToBeConsidered.NativeFieldInfoPtr__wellDone =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, "_wellDone");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match the assembly that is actually loaded.
        DocumentToBeConsidered.NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_String_String_Sprite_Sprite_Sprite_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674528);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674529);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetTitle_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674530);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetContent_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674531);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674532);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674533);
        DocumentToBeConsidered.NativeMethodInfoPtr_GetPrisonerSignature_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674534);
        DocumentToBeConsidered.NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674535);
        DocumentToBeConsidered.NativeMethodInfoPtr_CheckWellDone_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674536);
        DocumentToBeConsidered.NativeMethodInfoPtr_ChangeContent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DocumentToBeConsidered>.NativeClassPtr, 100674537);
    }

    /// <summary>
    /// Set once in the static constructor; the accessors pass this handle to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;

    private static readonly IntPtr NativeFieldInfoPtr__title;

    private static readonly IntPtr NativeFieldInfoPtr__content;

    private static readonly IntPtr NativeFieldInfoPtr__prisonStamp;

    private static readonly IntPtr NativeFieldInfoPtr__guardSignature;

    private static readonly IntPtr NativeFieldInfoPtr__prisonerSignature;

    private static readonly IntPtr NativeFieldInfoPtr__wellDone;

    /// <summary>
    /// The method handles below are also set once in the static constructor, and each wrapper
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PrisonerInfo_String_String_Sprite_Sprite_Sprite_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerInfo_Public_PrisonerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTitle_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContent_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrisonStamp_Public_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGuardSignature_Public_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerSignature_Public_Sprite_0;

    /// <summary>
    /// Used by the IsWellDone getter, whose native result arrives boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsWellDone_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckWellDone_Public_Void_Boolean_0;

    /// <summary>
    /// Handle for ChangeContent; its native method takes one string parameter, which is why that
    /// wrapper's argument buffer has a single slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ChangeContent_Public_Void_String_0;
}
