/*
 * Lets managed code drive a native IL2CPP object of the class TrainingEndPanel: calling its Awake,
 * Start, ShowInfo and Confirm methods, and reading or writing its fields. The static constructor
 * looks up the native class, its five fields and its methods once, by name or metadata token, and
 * caches the handles in static readonly fields. Every method and the OnConfirm accessors pass an
 * array of native pointers to il2cpp_runtime_invoke and then rethrow any native exception. The
 * field properties read or write the native object's memory at each field's offset. Nothing here
 * works until that static constructor has filled the handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed MonoBehaviour proxy whose state lives in the native object. Its properties hold no
/// managed data of their own and go back to native memory on every access.
/// </summary>
public class TrainingEndPanel : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at ptr without running any native constructor. The getters
    /// below use it to wrap pointers they read back.
    /// </summary>
    public TrainingEndPanel(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and then invokes the native
    /// parameterless constructor on it. The two steps must stay in this order, because the invoke
    /// needs the allocated object.
    /// </summary>
    [CallerCount(1)]
    public unsafe TrainingEndPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array pointer stays null.
        IntPtr* ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Turns a native exception reported through exc into a managed throw. Without it, a
        // failure inside the native constructor would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Forwards to the native Awake with no arguments. It fails if this proxy does not wrap a live
    /// native object, because Il2CppObjectBaseToPtrNotNull is used for the instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227330, XrefRangeEnd = 227332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Passes statistic and onConfirm to the native ShowInfo in declared order, slot 0 and then
    /// slot 1. The optional onConfirm defaults to null when omitted. Both slots are filled with
    /// Il2CppObjectBaseToPtr, not with the NotNull form used for this.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 227384, RefRangeEnd = 227385, XrefRangeStart = 227349, XrefRangeEnd = 227384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowInfo(Statistics.Statistic statistic, [Optional] Il2CppSystem.Action onConfirm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The two-slot argument array is stack-allocated and only has to outlive the invoke call
        // below.
        IntPtr* ptr = stackalloc IntPtr[(int)2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(statistic);
        ptr[(int)1] = IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Void_Statistic_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads through the native getter method rather than through the field offset. The native
    /// setter is private but reached here by its method handle. The same storage is also exposed
    /// directly by _OnConfirm_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Action OnConfirm
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            Il2CppSystem.Action result;
            // A zero native pointer is returned as null instead of being wrapped, so callers can
            // test the result against null.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // even when they point at the same native delegate.
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot array carries the native pointer of value as the only argument.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Forwards to the native Start with no arguments, using the same invoke-and-rethrow pattern as
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227332, XrefRangeEnd = 227349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

   
    /// <summary>
    /// Forwards to the native Confirm with no arguments. Any work done with the stored OnConfirm
    /// action happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227385, XrefRangeEnd = 227386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Confirm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Confirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the cached class pointer on each access.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr));

    /// <summary>
    /// The shared static Instance field of the native class, read and written through its field
    /// handle and not through any object.
    /// </summary>
    public static unsafe TrainingEndPanel Instance
    {
        get
        {
            IntPtr nativeFieldInfoPtr_Instance = TrainingEndPanel.NativeFieldInfoPtr_Instance;
            IntPtr value;
            // Copies the pointer-sized static value into the local value. A zero result is
            // returned as null.
            IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Instance, (void*)(&value));
            IntPtr intPtr = value;
            TrainingEndPanel result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TrainingEndPanel(intPtr);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of value into the static field, using the same field
            // handle as the getter.
            IL2CPP.il2cpp_field_static_set_value(TrainingEndPanel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The address read is the native object's address plus the field offset; for example, an
    /// object at 0x1000 with offset 0x18 is read at 0x1018. The pointer found there is wrapped as a
    /// GameObject, or returned as null when it is zero.
    /// </summary>
    public unsafe GameObject _child
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__child));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field, not a plain store, so the runtime's
            // garbage collector is told of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__child)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as _child, wrapping the stored pointer as a
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI _infoText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__infoText));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TextMeshProUGUI(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__infoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, wrapping the stored pointer as a Button.
    /// </summary>
    public unsafe Button _confirm
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__confirm));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the auto-property storage behind OnConfirm. Unlike the OnConfirm property,
    /// it skips the native accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnConfirm_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__OnConfirm_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TrainingEndPanel.NativeFieldInfoPtr__OnConfirm_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be resolved first, because
    /// il2cpp_runtime_class_init and every field and method lookup below take it as input. Fields
    /// are found by name, methods by metadata token.
    /// </summary>
    static TrainingEndPanel()
    {
        Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainingEndPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr);
        TrainingEndPanel.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, "Instance");
        TrainingEndPanel.NativeFieldInfoPtr__child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, "_child");
        TrainingEndPanel.NativeFieldInfoPtr__infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, "_infoText");
        TrainingEndPanel.NativeFieldInfoPtr__confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, "_confirm");
        // The name in angle brackets is the C# naming pattern for an auto-property's backing
        // field.
        TrainingEndPanel.NativeFieldInfoPtr__OnConfirm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, "<OnConfirm>k__BackingField");
        // Each method handle is looked up by token in the class found above, and the wrapper
        // methods pass these handles to il2cpp_runtime_invoke.
        TrainingEndPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672902);
        TrainingEndPanel.NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672903);
        TrainingEndPanel.NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672904);
        TrainingEndPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672905);
        TrainingEndPanel.NativeMethodInfoPtr_ShowInfo_Public_Void_Statistic_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672906);
        TrainingEndPanel.NativeMethodInfoPtr_Confirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672907);
        TrainingEndPanel.NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672908);
        TrainingEndPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainingEndPanel>.NativeClassPtr, 100672909);
    }

    /// <summary>
    /// Field handles are readonly, so the static constructor sets them once and every instance then
    /// shares them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__child;

    private static readonly IntPtr NativeFieldInfoPtr__infoText;

    private static readonly IntPtr NativeFieldInfoPtr__confirm;

    private static readonly IntPtr NativeFieldInfoPtr__OnConfirm_k__BackingField;

    /// <summary>
    /// Native method handles are cached here, likewise set only in the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnConfirm_Public_get_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OnConfirm_Private_set_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Void_Statistic_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_Confirm_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
