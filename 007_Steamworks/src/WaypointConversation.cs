/*
 * Wraps a native IL2CPP conversation waypoint object so that managed code can run its Unity
 * lifecycle and waypoint callbacks and read or write its three fields. The static constructor runs
 * once, before any member is used. It looks up the native class, its field infos and its method
 * infos and keeps them in static readonly handles. Each method then turns `this` into the native
 * object pointer and calls the native method through `il2cpp_runtime_invoke` with no arguments.
 * Any exception the native side reports is raised again as a managed one. Each property finds its
 * field by adding the field's offset to the object pointer on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WaypointConversation : Waypoint
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175274, XrefRangeEnd = 175277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Gets the native object pointer this wrapper holds; every native call below needs it as
        // the receiver.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Start is called through its stored method info with no virtual lookup, so this class's
        // own Start runs even when the native object is of a subclass; `null` is passed because
        // the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, self, null, ref exception);
        // The runtime fills `exception` only when native code threw; without this check a native
        // failure would pass unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Unlike Start, Update is first resolved against the object's runtime class, so a native
        // override in a subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175277, XrefRangeEnd = 175290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaypointEnter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Resolved per call through the object's virtual table, the same way as Update, so the
        // enter, stay and exit callbacks honour native overrides.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void OnWaypointStay()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175290, XrefRangeEnd = 175300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnWaypointExit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it to this wrapper through the pointer
    /// constructor. Only then does it run the native constructor, so until that call returns the
    /// native fields hold only their default values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175300, XrefRangeEnd = 175307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaypointConversation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointConversation>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the `_thisNPC`
    /// getter builds its wrappers this way.
    /// </summary>
    public WaypointConversation(IntPtr pointer) : base(pointer) { }

    static WaypointConversation()
    {
        // Looks the class up by assembly file, an empty namespace and its name; every handle
        // resolved below depends on this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointConversation");
        Il2CppClassPointerStore<WaypointConversation>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field info handles are stored, not offsets; the properties ask the runtime for the
        // offset on each access.
        NativeFieldInfoPtr__startConversationTrigger = IL2CPP.GetIl2CppField(classPtr, "_startConversationTrigger");
        NativeFieldInfoPtr__endConversationTrigger = IL2CPP.GetIl2CppField(classPtr, "_endConversationTrigger");
        NativeFieldInfoPtr__thisNPC = IL2CPP.GetIl2CppField(classPtr, "_thisNPC");
        // Methods are picked by metadata token, not by name, so each token must match the loaded
        // assembly's metadata or the wrong method is called.
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668407);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668408);
        NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668409);
        NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668410);
        NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668412);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the stored class pointer into a runtime Type object each time it is read.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WaypointConversation>.NativeClassPtr)); }
    }

    public unsafe string _startConversationTrigger
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's byte offset.
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startConversationTrigger);
            // Reads the native string reference stored in the field and converts it into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startConversationTrigger);
            // A new native string is made from `value` on every set, and it is stored through the
            // GC write barrier rather than a plain pointer write so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _endConversationTrigger
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endConversationTrigger);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endConversationTrigger);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe NPC_References _thisNPC
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisNPC);
            IntPtr target = *(IntPtr*)@field;
            // A zero pointer gives null. Otherwise each read creates a new wrapper, so two reads
            // of the same native object give managed objects that are not reference-equal.
            return target == IntPtr.Zero ? null : new NPC_References(target);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisNPC);
            // The object pointer is stored with the GC write barrier, the same way as the string
            // setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All these handles are set only in the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__startConversationTrigger;
    private static readonly IntPtr NativeFieldInfoPtr__endConversationTrigger;
    private static readonly IntPtr NativeFieldInfoPtr__thisNPC;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointStay_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWaypointExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
