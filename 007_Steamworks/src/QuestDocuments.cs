/*
 * Wraps a native IL2CPP object of the game's QuestDocuments class so that managed code can call
 * its methods and read or write its fields through raw pointers. The static constructor resolves
 * the native class and runs its class initializer. It then looks up a handle for each field and
 * method once, and the accessors and calls below use those handles. Instance methods go through
 * InvokeInstance, which picks the object's override when the method is virtual, calls into the
 * runtime and rethrows any native exception. Reference fields are read as pointers at the field's
 * offset and written through the garbage collector's write barrier, while the two bool fields are
 * read and written directly in object memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class QuestDocuments : QuestBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248455, XrefRangeEnd = 248457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The call is non-virtual, so the exact method resolved from its token runs and no
        // override lookup is done.
        InvokeInstance(NativeMethodInfoPtr_Awake_Private_Void_0, false);
    }

    public QuestBalance QuestBalance
    {
        [CallerCount(0)]
        get
        {
            // The getter is virtual, so a derived native class can supply a different balance
            // object.
            nint result = InvokeInstance(NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0, true);
            // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
            // reads give distinct managed objects for the same native object, and reference
            // equality between them does not hold.
            return result == 0 ? null : new QuestBalance(result);
        }
    }

    public static unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248457, XrefRangeEnd = 248463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception = 0;
            // The instance argument is 0 because the getter is static. The runtime returns the
            // bool boxed as an object pointer, which is why it is unboxed below.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, 0, null, ref exception);
            // The exception check comes before unboxing, so a native failure surfaces as a managed
            // exception and the result is never read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248470, XrefRangeEnd = 248473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // The call is virtual, so if the native object belongs to a class that overrides Start,
        // that override runs rather than this class's own Start.
        InvokeInstance(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248473, XrefRangeEnd = 248508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitQuest()
    {
        // The call is virtual like Start, so the override on the object's runtime class is what
        // runs.
        InvokeInstance(NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248508, XrefRangeEnd = 248514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void NPCToStartQuestState()
    {
        // The call is virtual and parameterless, and it goes through the same override lookup as
        // the other virtual calls.
        InvokeInstance(NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0, true);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248519, XrefRangeEnd = 248531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void InitDocuments()
    {
        // The call is non-virtual and uses the method handle exactly as resolved in the static
        // constructor.
        InvokeInstance(NativeMethodInfoPtr_InitDocuments_Public_Void_0, false);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248531, XrefRangeEnd = 248535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void InitCompareManager()
    {
        // The call is non-virtual and goes straight to the method handle resolved for this class.
        InvokeInstance(NativeMethodInfoPtr_InitCompareManager_Private_Void_0, false);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248535, XrefRangeEnd = 248539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void InitFolders()
    {
        // The call is non-virtual, with no arguments and no return value used.
        InvokeInstance(NativeMethodInfoPtr_InitFolders_Private_Void_0, false);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248539, XrefRangeEnd = 248541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void InitBalance()
    {
        // The call is non-virtual. The native method is protected, but this wrapper exposes it as
        // public.
        InvokeInstance(NativeMethodInfoPtr_InitBalance_Protected_Void_0, false);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248541, XrefRangeEnd = 248547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CloseDoorQuest()
    {
        // The call is virtual, so the override on the object's runtime class is what runs.
        InvokeInstance(NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0, true);
    }

    /// <summary>
    /// The chained constructor first allocates a bare native object of this class and wraps its
    /// pointer. The body then runs the native constructor on it, so the fields keep their default
    /// values until that call returns.
    /// </summary>
    [CallerCount(0)]
    public QuestDocuments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestDocuments>.NativeClassPtr))
    {
        InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_0, false);
    }

    static QuestDocuments()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. This
        // must come first because every field and method handle below is resolved against this
        // class pointer.
        Il2CppClassPointerStore<QuestDocuments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestDocuments");
        // Running the native class initializer here makes sure native static state such as
        // Instance is set up before any wrapper member reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestDocuments>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<QuestDocuments>.NativeClassPtr;
        // Field handles are looked up by their native names, and each name must match the native
        // field exactly, spelling included.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr__matchInfo = IL2CPP.GetIl2CppField(classPtr, "_matchInfo");
        NativeFieldInfoPtr__startTrigger = IL2CPP.GetIl2CppField(classPtr, "_startTrigger");
        NativeFieldInfoPtr__initDocuemntsTrigger = IL2CPP.GetIl2CppField(classPtr, "_initDocuemntsTrigger");
        NativeFieldInfoPtr__ordersController = IL2CPP.GetIl2CppField(classPtr, "_ordersController");
        NativeFieldInfoPtr__compareManager = IL2CPP.GetIl2CppField(classPtr, "_compareManager");
        NativeFieldInfoPtr__denyStamp = IL2CPP.GetIl2CppField(classPtr, "_denyStamp");
        NativeFieldInfoPtr__acceptStamp = IL2CPP.GetIl2CppField(classPtr, "_acceptStamp");
        NativeFieldInfoPtr__compareCanvas = IL2CPP.GetIl2CppField(classPtr, "_compareCanvas");
        NativeFieldInfoPtr__tutorial = IL2CPP.GetIl2CppField(classPtr, "_tutorial");
        NativeFieldInfoPtr__doesTimerStarted = IL2CPP.GetIl2CppField(classPtr, "_doesTimerStarted");
        NativeFieldInfoPtr__areFoldersInited = IL2CPP.GetIl2CppField(classPtr, "_areFoldersInited");
        NativeFieldInfoPtr__questBalanceDocuments = IL2CPP.GetIl2CppField(classPtr, "_questBalanceDocuments");
        NativeFieldInfoPtr_Table = IL2CPP.GetIl2CppField(classPtr, "Table");
        // Method handles are resolved by metadata token rather than by name, so these tokens must
        // match the metadata of the Assembly-CSharp.dll that is loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674777);
        NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674778);
        NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674779);
        NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674780);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674781);
        NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674782);
        NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674783);
        NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674784);
        NativeMethodInfoPtr_InitDocuments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674785);
        NativeMethodInfoPtr_InitCompareManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674786);
        NativeMethodInfoPtr_InitFolders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674787);
        NativeMethodInfoPtr_InitBalance_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674788);
        NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674789);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674790);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor. The getters in this
    /// class use it to wrap the pointers they read.
    /// </summary>
    public QuestDocuments(nint a) : base(a) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        // Turns the native class pointer into a runtime type handle and then into a managed Type
        // object.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestDocuments>.NativeClassPtr)); }
    }

    public static unsafe QuestDocuments Instance
    {
        get
        {
            nint pointer = 0;
            // The static field's value, a single object pointer, is copied into the local
            // variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            // A zero pointer means the static field is unset, and the getter returns null in that
            // case.
            return pointer == 0 ? null : new QuestDocuments(pointer);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public MatchInfo _matchInfo
    {
        get
        {
            // The reference is read straight out of object memory at this field's offset.
            nint pointer = ReadReference(NativeFieldInfoPtr__matchInfo);
            return pointer == 0 ? null : new MatchInfo(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__matchInfo, value); }
    }

    public UnityEngine.GameObject _startTrigger
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__startTrigger);
            return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__startTrigger, value); }
    }

    public UnityEngine.GameObject _initDocuemntsTrigger
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__initDocuemntsTrigger);
            return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__initDocuemntsTrigger, value); }
    }

    public OrdersController _ordersController
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__ordersController);
            return pointer == 0 ? null : new OrdersController(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__ordersController, value); }
    }

    public CompareManager _compareManager
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__compareManager);
            // Unlike the other reference fields, this one is wrapped through Il2CppObjectPool
            // instead of by calling a constructor directly.
            return pointer == 0 ? null : Il2CppObjectPool.Get<CompareManager>(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__compareManager, value); }
    }

    public UnityEngine.GameObject _denyStamp
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__denyStamp);
            return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__denyStamp, value); }
    }

    public UnityEngine.GameObject _acceptStamp
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__acceptStamp);
            return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__acceptStamp, value); }
    }

    public UnityEngine.GameObject _compareCanvas
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__compareCanvas);
            return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__compareCanvas, value); }
    }

    public Tutorial.Tutorial _tutorial
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__tutorial);
            return pointer == 0 ? null : new Tutorial.Tutorial(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__tutorial, value); }
    }

    public unsafe bool _doesTimerStarted
    {
        // A bool is a value rather than a reference, so it is read and written directly at the
        // field address and no write barrier is involved.
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__doesTimerStarted); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__doesTimerStarted) = value; }
    }

    public unsafe bool _areFoldersInited
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__areFoldersInited); }
        // The setter writes the new value straight into native object memory, with no native
        // method call.
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__areFoldersInited) = value; }
    }

    public QuestBalance _questBalanceDocuments
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr__questBalanceDocuments);
            // A zero pointer maps to null. Otherwise a new QuestBalance wrapper is built on each
            // read.
            return pointer == 0 ? null : new QuestBalance(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr__questBalanceDocuments, value); }
    }

    public Table Table
    {
        get
        {
            nint pointer = ReadReference(NativeFieldInfoPtr_Table);
            return pointer == 0 ? null : new Table(pointer);
        }
        set { WriteReference(NativeFieldInfoPtr_Table, value); }
    }

    private unsafe nint InvokeInstance(nint methodInfo, bool isVirtual)
    {
        // Gets the native pointer of this wrapper, which is passed as the instance for the call.
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a virtual method, the runtime is asked which implementation the object's actual
        // class uses. For example, if the object belongs to a native subclass that overrides
        // InitQuest, that subclass's method is invoked instead of the base handle.
        nint method = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(thisPtr, methodInfo) : methodInfo;
        nint exception = 0;
        // No argument array is passed because every method called through this helper takes no
        // parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, ref exception);
        // A native exception is reported through the exception variable and rethrown here as a
        // managed exception, before the result is returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint GetFieldAddress(nint fieldInfo)
    {
        // The field address is the object pointer plus the field's offset. For example, an object
        // at 0x1000 with a field offset of 0x18 gives 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe nint ReadReference(nint fieldInfo)
    {
        // Reads one pointer-sized value at the field address, and zero means the field holds no
        // reference.
        return *(nint*)GetFieldAddress(fieldInfo);
    }

    private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the garbage collector's write barrier so that the collector
        // records the new reference, which a plain memory store would bypass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This handle and the others below are filled once by the static constructor, and every field
    /// accessor depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeFieldInfoPtr__matchInfo;

    private static readonly nint NativeFieldInfoPtr__startTrigger;

    private static readonly nint NativeFieldInfoPtr__initDocuemntsTrigger;

    private static readonly nint NativeFieldInfoPtr__ordersController;

    private static readonly nint NativeFieldInfoPtr__compareManager;

    private static readonly nint NativeFieldInfoPtr__denyStamp;

    private static readonly nint NativeFieldInfoPtr__acceptStamp;

    private static readonly nint NativeFieldInfoPtr__compareCanvas;

    private static readonly nint NativeFieldInfoPtr__tutorial;

    private static readonly nint NativeFieldInfoPtr__doesTimerStarted;

    private static readonly nint NativeFieldInfoPtr__areFoldersInited;

    private static readonly nint NativeFieldInfoPtr__questBalanceDocuments;

    private static readonly nint NativeFieldInfoPtr_Table;

    /// <summary>
    /// These method handles are resolved by token in the static constructor and used as the method
    /// argument for the native calls.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_QuestBalance_Public_Virtual_get_QuestBalance_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_NPCToStartQuestState_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

    private static readonly nint NativeMethodInfoPtr_InitDocuments_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitCompareManager_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitFolders_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitBalance_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_CloseDoorQuest_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
