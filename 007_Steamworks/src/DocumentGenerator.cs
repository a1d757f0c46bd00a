/*
 * Gives managed code access to a native IL2CPP object of the class DocumentGenerator in
 * Assembly-CSharp.dll. The static constructor first resolves the native class. It then resolves
 * the field descriptors by name and the method descriptors by token, and every later member relies
 * on those handles. Each method passes its descriptor and this object's pointer to
 * il2cpp_runtime_invoke and then rethrows any native exception. Each property reads or writes the
 * native object's memory at the byte offset the runtime reports for its field. Value fields go
 * straight through a pointer cast, while reference fields are stored through the garbage
 * collector's write barrier and read back as new wrapper objects.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// An instance holds only a pointer to a native object, so two wrappers built from the same pointer
/// act on the same native state.
/// </summary>
public class DocumentGenerator : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor handles, each set once by the static constructor. The accessors ask
    /// the runtime for the field's byte offset on every access instead of keeping it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__requestContents;
    private static readonly IntPtr NativeFieldInfoPtr__requestAbsurdContents;
    private static readonly IntPtr NativeFieldInfoPtr__complaintContents;
    private static readonly IntPtr NativeFieldInfoPtr__complaintAbsurdContents;
    private static readonly IntPtr NativeFieldInfoPtr__pardonContents;
    private static readonly IntPtr NativeFieldInfoPtr__pardonAbsurdContents;
    private static readonly IntPtr NativeFieldInfoPtr__passtContents;
    private static readonly IntPtr NativeFieldInfoPtr__passAbsurdContents;
    private static readonly IntPtr NativeFieldInfoPtr__titleID;
    private static readonly IntPtr NativeFieldInfoPtr__randomContentID;
    private static readonly IntPtr NativeFieldInfoPtr__randomAbsurd;
    private static readonly IntPtr NativeFieldInfoPtr__randomPrisonStamp;
    private static readonly IntPtr NativeFieldInfoPtr__randomGuardSignature;
    private static readonly IntPtr NativeFieldInfoPtr__randomPrisonerSignature;
    private static readonly IntPtr NativeFieldInfoPtr__prisonerInfo;
    private static readonly IntPtr NativeFieldInfoPtr__wellDone;
    private static readonly IntPtr NativeFieldInfoPtr__authentic;
    private static readonly IntPtr NativeFieldInfoPtr__document;
    private static readonly IntPtr NativeFieldInfoPtr__documentType;
    private static readonly IntPtr NativeFieldInfoPtr_ContentsLeft;
    private static readonly IntPtr NativeFieldInfoPtr_AbsurdContentsLeft;
    /// <summary>
    /// Native method descriptor handles, looked up by token in the static constructor and later
    /// passed to il2cpp_runtime_invoke together with this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContentsLeftDictionary_Private_Dictionary_2_DocumentType_List_1_String_Int32_Int32_Int32_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetContentsList_Private_List_1_String_Int32_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRandomDocument_Public_DocumentToBeConsidered_PrisonerInfo_DocumentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDocumentType_Private_Void_DocumentType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomVariables_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomAbsurdVariables_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRandomNonAbsurdVariables_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDocument_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake body on this object through the runtime. This managed method holds no
    /// logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244914, XrefRangeEnd = 244916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converting this wrapper to its native pointer rejects a wrapper with no native object
        // before anything is invoked. The result is discarded because the pointer is fetched again
        // for the call itself.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object pointer if the invoked method throws, and stays zero
        // when it returns normally.
        IntPtr exc = default(IntPtr);
        // Null argument array, because the native method takes no parameters.
        void** intPtr = null;
        // The returned pointer is ignored, since a void method yields nothing to unbox.
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // Turns a non-zero exception pointer into a managed exception, so native failures reach
        // the caller instead of being silently dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Start body with the same invoke sequence as Awake: check the pointer, pass
    /// no arguments, then rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244916, XrefRangeEnd = 244922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Rejects a wrapper with no native object before the invoke.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // Native exceptions from Start surface here as managed exceptions.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetRandomVariables on this object. Whatever it changes lives in the
    /// native fields, so read the properties below afterwards to see its effect.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 245051, RefRangeEnd = 245056, XrefRangeStart = 245021, XrefRangeEnd = 245051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandomVariables()
    {
        // Same pointer check and no-argument invoke as the other void methods.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_SetRandomVariables_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // Rethrows any native failure from the randomisation step.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetRandomAbsurdVariables on this object. It takes no arguments, so any
    /// input it uses must already sit in the native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245056, XrefRangeEnd = 245071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandomAbsurdVariables()
    {
        // Fails early for a wrapper with no native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_SetRandomAbsurdVariables_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetRandomNonAbsurdVariables on this object, following the same pattern as
    /// SetRandomAbsurdVariables.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245071, XrefRangeEnd = 245086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRandomNonAbsurdVariables()
    {
        // Fails early for a wrapper with no native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_SetRandomNonAbsurdVariables_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native SetDocument on this object. Like the other setters it takes no
    /// parameters, so its inputs come from the object's native fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245086, XrefRangeEnd = 245106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDocument()
    {
        // Fails early for a wrapper with no native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr_SetDocument_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds this wrapper to
    /// it through the base constructor. It then runs the native instance constructor, and without
    /// that invoke the native constructor's field setup would not happen.
    /// </summary>
    [CallerCount(1)]
    public unsafe DocumentGenerator() : base(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // The pointer passed here is the one the base constructor has just stored.
        IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(DocumentGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // A failing native constructor raises here, after allocation, so the native object exists
        // even when construction throws.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every handle this wrapper needs. The class pointer comes first because each later
    /// lookup passes it.
    /// </summary>
    static DocumentGenerator()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. It stores
        // the pointer in the shared per-type store that the constructor and the Il2CppType
        // property read.
        UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DocumentGenerator");
        // Runs the native class's static initialisation, so static fields such as Instance are
        // ready before the getter reads them.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr);
        // Fields are looked up by their exact native names, so each string must match the native
        // field as spelled, including _passtContents.
        DocumentGenerator.NativeFieldInfoPtr_Instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "Instance");
        DocumentGenerator.NativeFieldInfoPtr__requestContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_requestContents");
        DocumentGenerator.NativeFieldInfoPtr__requestAbsurdContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_requestAbsurdContents");
        DocumentGenerator.NativeFieldInfoPtr__complaintContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_complaintContents");
        DocumentGenerator.NativeFieldInfoPtr__complaintAbsurdContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_complaintAbsurdContents");
        DocumentGenerator.NativeFieldInfoPtr__pardonContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_pardonContents");
        DocumentGenerator.NativeFieldInfoPtr__pardonAbsurdContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_pardonAbsurdContents");
        DocumentGenerator.NativeFieldInfoPtr__passtContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_passtContents");
        DocumentGenerator.NativeFieldInfoPtr__passAbsurdContents = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_passAbsurdContents");
        DocumentGenerator.NativeFieldInfoPtr__titleID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_titleID");
        DocumentGenerator.NativeFieldInfoPtr__randomContentID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_randomContentID");
        DocumentGenerator.NativeFieldInfoPtr__randomAbsurd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_randomAbsurd");
        DocumentGenerator.NativeFieldInfoPtr__randomPrisonStamp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_randomPrisonStamp");
        DocumentGenerator.NativeFieldInfoPtr__randomGuardSignature = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_randomGuardSignature");
        DocumentGenerator.NativeFieldInfoPtr__randomPrisonerSignature = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_randomPrisonerSignature");
        DocumentGenerator.NativeFieldInfoPtr__prisonerInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_prisonerInfo");
        DocumentGenerator.NativeFieldInfoPtr__wellDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_wellDone");
        DocumentGenerator.NativeFieldInfoPtr__authentic = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_authentic");
        DocumentGenerator.NativeFieldInfoPtr__document = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_document");
        DocumentGenerator.NativeFieldInfoPtr__documentType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "_documentType");
        DocumentGenerator.NativeFieldInfoPtr_ContentsLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "ContentsLeft");
        DocumentGenerator.NativeFieldInfoPtr_AbsurdContentsLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, "AbsurdContentsLeft");
        // Methods are looked up by token rather than by name, and each token is tied to the
        // matching pointer field by position in this list.
        DocumentGenerator.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674542);
        DocumentGenerator.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674543);
        DocumentGenerator.NativeMethodInfoPtr_GetContentsLeftDictionary_Private_Dictionary_2_DocumentType_List_1_String_Int32_Int32_Int32_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674544);
        DocumentGenerator.NativeMethodInfoPtr_GetContentsList_Private_List_1_String_Int32_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674545);
        DocumentGenerator.NativeMethodInfoPtr_CreateRandomDocument_Public_DocumentToBeConsidered_PrisonerInfo_DocumentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674546);
        DocumentGenerator.NativeMethodInfoPtr_SetDocumentType_Private_Void_DocumentType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674547);
        DocumentGenerator.NativeMethodInfoPtr_SetRandomVariables_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674548);
        DocumentGenerator.NativeMethodInfoPtr_SetRandomAbsurdVariables_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674549);
        DocumentGenerator.NativeMethodInfoPtr_SetRandomNonAbsurdVariables_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674550);
        DocumentGenerator.NativeMethodInfoPtr_SetDocument_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674551);
        DocumentGenerator.NativeMethodInfoPtr_CheckWellDone_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674552);
        DocumentGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr, 100674553);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a
    /// constructor. The Instance getter uses it to wrap the pointer it reads.
    /// </summary>
    public DocumentGenerator(IntPtr a) : base(a)
    {
    }

    
    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<DocumentGenerator>.NativeClassPtr));

    /// <summary>
    /// The singleton slot is the native class's static field, not managed memory, so native code
    /// that reads or writes that field sees the same value.
    /// </summary>
    public static unsafe DocumentGenerator Instance
    {
        get
        {
            // Filled by il2cpp_field_static_get_value with the raw pointer held in the static
            // field.
            IntPtr obj;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(DocumentGenerator.NativeFieldInfoPtr_Instance, &obj);
            var obj2 = obj;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects for one native instance and must be compared by
            // pointer, not by reference.
            return obj2 != IntPtr.Zero ? new DocumentGenerator(obj2) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores a zero
            // pointer, which clears the singleton.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(DocumentGenerator.NativeFieldInfoPtr_Instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit integer read and written in place at this object's native pointer plus the field
    /// offset. For example, with the object at 0x1000 and an offset of 0x18, the value lives at
    /// 0x1018.
    /// </summary>
    public unsafe Int32 _requestContents
    {
        get
        {
            // The offset is asked from the runtime on every read, using the handle filled by the
            // static constructor.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestContents));
            return *(Int32*) objectPointer;
        }
    
        // A plain store is enough for a value-type field, because it holds no reference for the
        // garbage collector to track and so needs no write barrier.
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestContents))) = value;
        }
    }

    /// <summary>
    /// Same in-place 32-bit access as _requestContents, using its own field offset.
    /// </summary>
    public unsafe Int32 _requestAbsurdContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestAbsurdContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestAbsurdContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place at its own field offset.
    /// </summary>
    public unsafe Int32 _complaintContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaintContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaintContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place; reads and writes go straight to native memory with no
    /// conversion.
    /// </summary>
    public unsafe Int32 _complaintAbsurdContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaintAbsurdContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complaintAbsurdContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place at its own field offset.
    /// </summary>
    public unsafe Int32 _pardonContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pardonContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pardonContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place at its own field offset.
    /// </summary>
    public unsafe Int32 _pardonAbsurdContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pardonAbsurdContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pardonAbsurdContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place. The property name matches the native field name string
    /// passed in the static constructor.
    /// </summary>
    public unsafe Int32 _passtContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passtContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passtContents))) = value;
        }
    }

    /// <summary>
    /// 32-bit integer accessed in place at its own field offset.
    /// </summary>
    public unsafe Int32 _passAbsurdContents
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAbsurdContents));
            return *(Int32*) objectPointer;
        }
    
        set
        {
            *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAbsurdContents))) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string object, not the characters themselves.
    /// </summary>
    public unsafe String _titleID
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleID));
            // Builds a new managed string from the native string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
    
        // Writing converts the value into a native string before storing it.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string's pointer through the write barrier so the collector
            // sees the reference. Since managed strings are immutable, the field changes only by
            // assigning again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleID))), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field with the same convert-on-read and convert-on-write rules as _titleID.
    /// </summary>
    public unsafe String _randomContentID
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomContentID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a fresh native string and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomContentID))), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boolean read and written through a pointer cast. The managed bool is one byte, so the native
    /// field must be one byte wide for reads and writes to line up.
    /// </summary>
    public unsafe Boolean _randomAbsurd
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomAbsurd));
            return *(Boolean*) objectPointer;
        }
    
        set
        {
            *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomAbsurd))) = value;
        }
    }

    /// <summary>
    /// Reference to a native Sprite. The getter wraps the stored pointer in a new Sprite wrapper on
    /// each read.
    /// </summary>
    public unsafe Sprite _randomPrisonStamp
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPrisonStamp));
            var obj = *(IntPtr*) objectPointer;
            // A zero pointer in the field comes back as null.
            return obj != IntPtr.Zero ? new Sprite(obj) : null;
        }
    
        // Stores the sprite's native pointer, or zero for null, through the write barrier so the
        // collector keeps the sprite alive while the field refers to it.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPrisonStamp))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Sprite reference with the same wrap-on-read and barrier-on-write rules as
    /// _randomPrisonStamp.
    /// </summary>
    public unsafe Sprite _randomGuardSignature
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomGuardSignature));
            var obj = *(IntPtr*) objectPointer;
            return obj != IntPtr.Zero ? new Sprite(obj) : null;
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomGuardSignature))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Sprite reference with the same wrap-on-read and barrier-on-write rules as
    /// _randomPrisonStamp.
    /// </summary>
    public unsafe Sprite _randomPrisonerSignature
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPrisonerSignature));
            var obj = *(IntPtr*) objectPointer;
            return obj != IntPtr.Zero ? new Sprite(obj) : null;
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomPrisonerSignature))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native PrisonerInfo reference. Each read builds a new wrapper, or gives null for a zero
    /// pointer.
    /// </summary>
    public unsafe PrisonerInfo _prisonerInfo
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonerInfo));
            var obj = *(IntPtr*) objectPointer;
            return obj != IntPtr.Zero ? new PrisonerInfo(obj) : null;
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prisonerInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte boolean accessed in place, like _randomAbsurd.
    /// </summary>
    public unsafe Boolean _wellDone
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellDone));
            return *(Boolean*) objectPointer;
        }
    
        set
        {
            *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellDone))) = value;
        }
    }

    /// <summary>
    /// One-byte boolean accessed in place, like _randomAbsurd.
    /// </summary>
    public unsafe Boolean _authentic
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__authentic));
            return *(Boolean*) objectPointer;
        }
    
        set
        {
            *(Boolean*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__authentic))) = value;
        }
    }

    /// <summary>
    /// Native DocumentToBeConsidered reference. It is wrapped anew on each read and written through
    /// the write barrier.
    /// </summary>
    public unsafe DocumentToBeConsidered _document
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__document));
            var obj = *(IntPtr*) objectPointer;
            return obj != IntPtr.Zero ? new DocumentToBeConsidered(obj) : null;
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__document))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place.
    /// </summary>
    public unsafe DocumentType _documentType
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__documentType));
            // Reads as many bytes as the managed DocumentType occupies, so the managed enum must
            // keep the same underlying type as the native field.
            return *(DocumentType*) objectPointer;
        }
    
        set
        {
            *(DocumentType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__documentType))) = value;
        }
    }

    /// <summary>
    /// Native dictionary from DocumentType to a list of strings. The getter wraps the pointer found
    /// in the field and gives null when the field is zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<DocumentType, Il2CppSystem.Collections.Generic.List<String>> ContentsLeft
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentsLeft));
            var obj = *(IntPtr*) objectPointer;
            // A new dictionary wrapper is built on every read around the same native pointer.
            return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<DocumentType, Il2CppSystem.Collections.Generic.List<String>>(obj) : null;
        }
    
        // Replacing the dictionary stores its native pointer through the write barrier.
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentsLeft))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native dictionary of the same shape as ContentsLeft, with the same read and write
    /// rules.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<DocumentType, Il2CppSystem.Collections.Generic.List<String>> AbsurdContentsLeft
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsurdContentsLeft));
            var obj = *(IntPtr*) objectPointer;
            // A new dictionary wrapper is built on every read, or null for a zero pointer.
            return obj != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.Dictionary<DocumentType, Il2CppSystem.Collections.Generic.List<String>>(obj) : null;
        }
    
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (__this_pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbsurdContentsLeft))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
