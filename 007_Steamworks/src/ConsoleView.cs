/*
 * Exposes a native console view component to managed code by two means: each wrapped method
 * forwards to its native counterpart through il2cpp_runtime_invoke, and each field property reads
 * or writes the native object's memory at an offset looked up by name. The static constructors
 * resolve the class, field and method handles once, and every wrapper here relies on those handles
 * being set before it runs. Awake is the one method with managed logic of its own: after the
 * native Awake returns, it appends three more commands to the list that Commands returns. The
 * nested class wraps a native object that holds a string array and offers two bool-returning tests
 * over ConsoleCommandBase.
 */
using System;
using Console;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native ConsoleView; every call and field
/// access goes through that pointer, so a wrapper is only usable while its native object exists.
/// </summary>
public class ConsoleView : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object with one reference field, values, and two methods that each take a
    /// ConsoleCommandBase and return a bool computed on the native side.
    /// </summary>
    [ObfuscatedName("ConsoleView/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset locates values
        /// inside each native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_values;
        
        /// <summary>
        /// Method handles resolved by token in the static constructor; the wrappers below pass them
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSubmit_b__0_Internal_Boolean_ConsoleCommandBase_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnSubmit_b__1_Internal_Boolean_ConsoleCommandBase_0;

        /// <summary>
        /// Reads and writes the native array reference directly at the field offset, without
        /// calling any native accessor.
        /// </summary>
        public unsafe Il2CppStringArray values
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for this field handle.
                byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values);
                IntPtr pointer = *(IntPtr*)address;
                // A zero pointer maps to null; otherwise a new wrapper is built, so two reads of
                // the same array give two distinct managed objects.
                return pointer == IntPtr.Zero ? null : new Il2CppStringArray(pointer);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // No parameters, so a null argument array is passed; intPtr receives the native
            // exception pointer, if any.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A nonzero exception pointer is turned into a thrown managed exception here, before
            // the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228331, XrefRangeEnd = 228335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _OnSubmit_b__0(ConsoleCommandBase x)
        {
            // The result is discarded; the call serves only as the not-null check on this wrapper
            // before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The argument array lives on this method's stack and is valid only for the duration
            // of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__OnSubmit_b__0_Internal_Boolean_ConsoleCommandBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native method returns a boxed bool; il2cpp_object_unbox yields a pointer to its
            // value, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(0)]
        public unsafe bool _OnSubmit_b__1(ConsoleCommandBase x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass35_0.NativeMethodInfoPtr__OnSubmit_b__1_Internal_Boolean_ConsoleCommandBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialised before its
        /// field and method handles can be looked up.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            // The nested type is found inside ConsoleView's native class by its name exactly as
            // written.
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "values");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100673033);
            NativeMethodInfoPtr__OnSubmit_b__0_Internal_Boolean_ConsoleCommandBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100673034);
            NativeMethodInfoPtr__OnSubmit_b__1_Internal_Boolean_ConsoleCommandBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100673035);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the property
        /// getters use this to hand back wrappers.
        /// </summary>
        public __c__DisplayClass35_0(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the class pointer set in the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// Field handles, each resolved by name in the static constructor; FieldAddress adds the offset
    /// each one reports to the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    
    private static readonly IntPtr NativeFieldInfoPtr__active;
    
    private static readonly IntPtr NativeFieldInfoPtr__container;
    
    private static readonly IntPtr NativeFieldInfoPtr__input;
    
    private static readonly IntPtr NativeFieldInfoPtr__history;
    
    private static readonly IntPtr NativeFieldInfoPtr__help;
    
    private static readonly IntPtr NativeFieldInfoPtr__contrabandHolder;
    
    private static readonly IntPtr NativeFieldInfoPtr__statistics;
    
    private static readonly IntPtr NativeFieldInfoPtr__Commands_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__availableCommands;
    
    private static readonly IntPtr NativeFieldInfoPtr__isOpen;
    
    private static readonly IntPtr NativeFieldInfoPtr__prevLockCamera;
    
    private static readonly IntPtr NativeFieldInfoPtr__prevVisible;
    
    private static readonly IntPtr NativeFieldInfoPtr__prevLockMode;
    
    private static readonly IntPtr NativeFieldInfoPtr__arrows;
    
    private static readonly IntPtr NativeFieldInfoPtr__choosedIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr__savedInput;
    
    private static readonly IntPtr NativeFieldInfoPtr__lastCommands;
    
    private static readonly IntPtr NativeFieldInfoPtr__lastCommandIndex;
    
    /// <summary>
    /// Method handles, each resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Commands_Private_set_Void_List_1_ConsoleCommandBase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ArrowPressed_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddHistoryMessage_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearHistory_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCommands_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowHelp_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShowHelp_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Private_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter and setter methods, whereas _Commands_k__BackingField reads
    /// and writes the underlying field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConsoleCommandBase> Commands
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<ConsoleCommandBase> result;
            // A zero return maps to null, which Awake checks for before adding commands.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned pointer in a new managed list, so changes made through it,
                // such as Add in Awake, reach the native list.
                result = new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null value is passed as a zero pointer in the single argument slot.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Commands_Private_set_Void_List_1_ConsoleCommandBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Only a getter is wrapped; it invokes the native getter and unboxes the bool it returns.
    /// </summary>
    public unsafe bool IsOpen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228359, XrefRangeEnd = 228387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 228393, RefRangeEnd = 228394, XrefRangeStart = 228387, XrefRangeEnd = 228393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ArrowPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrowPressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 228402, RefRangeEnd = 228453, XrefRangeStart = 228394, XrefRangeEnd = 228402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddHistoryMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHistoryMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228453, XrefRangeEnd = 228457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearHistory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228457, XrefRangeEnd = 228467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The plain commands join the list the native Awake built through SetCommands (a host
        // without the native side has none).
        Il2CppSystem.Collections.Generic.List<ConsoleCommandBase> commands = Commands;
        if (commands == null)
            return;
        // Each Awake call appends a new set of three commands; nothing here checks whether they
        // are already present.
        commands.Add(new CC_Stamina(this));
        // The object initializer sets _teleportationManager after the constructor returns, using
        // whatever TeleportationManager.Instance holds at this moment.
        commands.Add(new CC_Teleport(this) { _teleportationManager = TeleportationManager.Instance });
        commands.Add(new CC_SkipStoryChapter(this));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229125, RefRangeEnd = 229126, XrefRangeStart = 228467, XrefRangeEnd = 229125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetCommands()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommands_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229162, RefRangeEnd = 229163, XrefRangeStart = 229126, XrefRangeEnd = 229162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229163, XrefRangeEnd = 229164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnInputChanged(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 229184, RefRangeEnd = 229185, XrefRangeStart = 229164, XrefRangeEnd = 229184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowHelp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 229219, RefRangeEnd = 229221, XrefRangeStart = 229185, XrefRangeEnd = 229219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowHelp(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHelp_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229221, XrefRangeEnd = 229290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSubmit(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229313, XrefRangeEnd = 229364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr))
    {
        IntPtr ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Every wrapper in this class depends on the handles set here; a failed lookup leaves the
    /// matching handle unusable for later calls.
    /// </summary>
    static ConsoleView()
    {
        // The class pointer is found by assembly and class name and must be set first, since every
        // lookup below takes it as input.
        Il2CppClassPointerStore<ConsoleView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConsoleView");
        // Runs the native class initialiser before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr);
        // Instance is a static field; its handle is used with the static get and set calls rather
        // than with an offset.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_active");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_input");
        NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_history");
        NativeFieldInfoPtr__help = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_help");
        NativeFieldInfoPtr__contrabandHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_contrabandHolder");
        NativeFieldInfoPtr__statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_statistics");
        // The backing field name is looked up exactly as written, angle brackets included.
        NativeFieldInfoPtr__Commands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "<Commands>k__BackingField");
        NativeFieldInfoPtr__availableCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_availableCommands");
        NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_isOpen");
        NativeFieldInfoPtr__prevLockCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_prevLockCamera");
        NativeFieldInfoPtr__prevVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_prevVisible");
        NativeFieldInfoPtr__prevLockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_prevLockMode");
        NativeFieldInfoPtr__arrows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_arrows");
        NativeFieldInfoPtr__choosedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_choosedIndex");
        NativeFieldInfoPtr__savedInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_savedInput");
        NativeFieldInfoPtr__lastCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_lastCommands");
        NativeFieldInfoPtr__lastCommandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, "_lastCommandIndex");
        // Token-based lookups; each number must match the native metadata for the method named in
        // the handle.
        NativeMethodInfoPtr_get_Commands_Public_get_List_1_ConsoleCommandBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673016);
        NativeMethodInfoPtr_set_Commands_Private_set_Void_List_1_ConsoleCommandBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673018);
        NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673019);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673020);
        NativeMethodInfoPtr_ArrowPressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673021);
        NativeMethodInfoPtr_AddHistoryMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr_ClearHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_SetCommands_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_SetInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_OnInputChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_ShowHelp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr_ShowHelp_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_OnSubmit_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr_ToggleDependencies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr, 100673032);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code; Instance uses this for
    /// every read.
    /// </summary>
    public ConsoleView(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime type object for ConsoleView, built from the class pointer set in the
    /// static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConsoleView>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field address is the object's base pointer plus the offset of the given field handle; throws
    /// first if this wrapper has no native object.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Returns the raw pointer stored in a reference field, which is zero when the field is null.
    /// </summary>
    private unsafe IntPtr GetReferenceField(IntPtr fieldInfo)
    {
        return *(IntPtr*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores a reference through the collector's write barrier; plain memory writes are used only
    /// for the value fields below.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
    }

    /// <summary>
    /// Reads and writes the native static field directly, without any native accessor.
    /// </summary>
    public static unsafe ConsoleView Instance
    {
        get
        {
            IntPtr pointer;
            // The native value is copied into the local pointer through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            // Zero maps to null; otherwise each read builds a new wrapper around the same native
            // object.
            return pointer == IntPtr.Zero ? null : new ConsoleView(pointer);
        }
        set
        {
            // A null value stores a zero pointer, clearing the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields are read and written in place at the field address; they hold no references, so
    /// no write barrier is needed.
    /// </summary>
    public unsafe bool _active
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__active); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__active) = value; }
    }

    /// <summary>
    /// Reference-field properties: each read wraps the stored pointer anew or returns null for
    /// zero, and each write goes through SetReferenceField.
    /// </summary>
    public GameObject _container
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__container);
            return pointer == IntPtr.Zero ? null : new GameObject(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__container, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public TMP_InputField _input
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__input);
            return pointer == IntPtr.Zero ? null : new TMP_InputField(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__input, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public TextMeshProUGUI _history
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__history);
            return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__history, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public TextMeshProUGUI _help
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__help);
            return pointer == IntPtr.Zero ? null : new TextMeshProUGUI(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__help, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public ContrabandHolder _contrabandHolder
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__contrabandHolder);
            return pointer == IntPtr.Zero ? null : new ContrabandHolder(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__contrabandHolder, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Wraps the native list of Statistics.Statistic, or returns null when the field is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Statistics.Statistic> _statistics
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__statistics);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Statistics.Statistic>(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__statistics, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Touches the field directly, bypassing the native getter and setter that Commands invokes.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConsoleCommandBase> _Commands_k__BackingField
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__Commands_k__BackingField);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__Commands_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A separate native list of commands, wrapped on each read or null when the field is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConsoleCommandBase> _availableCommands
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__availableCommands);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConsoleCommandBase>(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__availableCommands, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool _isOpen
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__isOpen); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__isOpen) = value; }
    }

    public unsafe bool _prevLockCamera
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__prevLockCamera); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__prevLockCamera) = value; }
    }

    public unsafe bool _prevVisible
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__prevVisible); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__prevVisible) = value; }
    }

    /// <summary>
    /// The enum value is read and written in place through a CursorLockMode pointer at the field
    /// address.
    /// </summary>
    public unsafe CursorLockMode _prevLockMode
    {
        get { return *(CursorLockMode*)FieldAddress(NativeFieldInfoPtr__prevLockMode); }
        set { *(CursorLockMode*)FieldAddress(NativeFieldInfoPtr__prevLockMode) = value; }
    }

    public unsafe bool _arrows
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__arrows); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__arrows) = value; }
    }

    /// <summary>
    /// Plain int stored in the native object; read and written in place with no conversion.
    /// </summary>
    public unsafe int _choosedIndex
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__choosedIndex); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__choosedIndex) = value; }
    }

    /// <summary>
    /// Converted on every access: reads copy the native string into a managed one, writes allocate
    /// a new native string.
    /// </summary>
    public string _savedInput
    {
        get { return IL2CPP.Il2CppStringToManaged(GetReferenceField(NativeFieldInfoPtr__savedInput)); }
        set { SetReferenceField(NativeFieldInfoPtr__savedInput, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Wraps the native list of strings, or returns null when the field is zero.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> _lastCommands
    {
        get
        {
            IntPtr pointer = GetReferenceField(NativeFieldInfoPtr__lastCommands);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(pointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr__lastCommands, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Plain int stored in the native object; read and written in place with no conversion.
    /// </summary>
    public unsafe int _lastCommandIndex
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__lastCommandIndex); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__lastCommandIndex) = value; }
    }
}
