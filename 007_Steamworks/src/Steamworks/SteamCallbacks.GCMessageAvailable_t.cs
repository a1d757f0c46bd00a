/*
 * Exposes two nested native callback-holder classes of the Steamworks SteamCallbacks type to
 * managed code through the IL2CPP runtime. Each static constructor first resolves its class
 * pointer as a nested type of SteamCallbacks, initializes it, then caches field and method handles
 * that every other member depends on. The static methods pass their arguments as an array of
 * pointers to il2cpp_runtime_invoke with a zero instance pointer and turn any reported native
 * exception into a managed one. The static properties copy a static field's bytes into a local and
 * wrap non-zero object pointers in new managed wrappers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;
using Object = UnityEngine.Object;
using ValueType = Il2CppSystem.ValueType;
using IntPtr = System.IntPtr;
namespace Steamworks {
public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    // Nested type: SteamCallbacks/SetPersonaNameResponse_t
    public abstract partial class SetPersonaNameResponse_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the managed action to the native static RegisterCallback; the action crosses
        /// the boundary as a raw object pointer, so what happens to it afterwards is decided on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269547, XrefRangeEnd = 269564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> action) {
            // The runtime writes a native exception object pointer here if the call throws; it
            // must start as zero so a call that does not throw is told apart from one that does.
            IntPtr ex = default (IntPtr);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads one pointer per
            // parameter, and for a reference-type parameter such as this delegate the slot holds
            // the object pointer itself.
            IntPtr* void_ptr_ptr = stackalloc IntPtr[1];
            *void_ptr_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The instance argument is IntPtr.Zero because the target is static; the returned
            // pointer carries nothing for a void method.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0, IntPtr.Zero, (void**)(void*)void_ptr_ptr, ref ex);
            // Must run right after the invoke, before anything else touches the runtime, so a
            // failure on the native side surfaces as a managed exception at this call site rather
            // than being lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Mirrors RegisterCallback with the same argument marshalling, but targets the native
        /// UnregisterCallback handle, so the action passed here is matched on the native side
        /// rather than by managed reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269564, XrefRangeEnd = 269583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> action) {
            IntPtr ex = default (IntPtr);
            IntPtr* void_ptr_ptr = stackalloc IntPtr[1];
            *void_ptr_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0, IntPtr.Zero, (void**)(void*)void_ptr_ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Runs the native BuildCallbackData with no arguments; it is private on the native side,
        /// and this wrapper reaches it only through the cached method handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 269663, RefRangeEnd = 269665, XrefRangeStart = 269605, XrefRangeEnd = 269663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BuildCallbackData() {
            IntPtr ex = default (IntPtr);
            // A null argument array is passed because the target method takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Order matters here: the nested-type lookup needs the parent SteamCallbacks class pointer
        /// already stored, and class_init runs before the field handles are used so the native
        /// static fields hold their values when the getters below read them.
        /// </summary>
        static SetPersonaNameResponse_t() {
            Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetPersonaNameResponse_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr);
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_size");
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackAction");
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callResultActions");
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_vtablePtr");
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackBase");
            SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are looked up by token, so each token must match its method in the
            // loaded native metadata or the handle points at a different method.
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x600338F);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003390);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SetPersonaNameResponse_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003391);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SetPersonaNameResponse_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003392);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003393);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003394);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003395);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003396);
            SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 0x6003397);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer rather than creating a native object; the class
        /// is abstract, so this is reached only through derived wrappers.
        /// </summary>
        public SetPersonaNameResponse_t(IntPtr a) : 
                base(a) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Converts the cached native class pointer into a runtime Type object, so it works
            // only after the static constructor has stored that pointer.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr));
        }
        
        public unsafe static int _size {
            get {
                int intPtr;
                // The runtime copies the field's bytes straight into the local, so the local's
                // type must match the native field's type exactly; a field holding 12 yields 12
                // here with no boxing or wrapping.
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__size, (void*)(&intPtr));
                return intPtr;
            }
        }
        
        public unsafe static Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t> _callbackAction {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                // A zero pointer maps to null; any other value gets a new wrapper on each read, so
                // two reads give distinct managed objects for the same native delegate and should
                // be compared by pointer, not by reference.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t>(intPtr);
            }
            // Stores the wrapped object's native pointer into the static field; the managed
            // wrapper itself is not kept, only the pointer it holds.
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t, bool>> _callResultActions {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                // Maps ulong keys to actions taking the callback struct and a bool; like the
                // delegate getter, each read builds a fresh wrapper around the same native
                // dictionary, so changes made through one wrapper are seen through all.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.SetPersonaNameResponse_t, bool>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static IntPtr _vtablePtr {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
                // Returned as a raw pointer with no wrapping and no setter, so callers can only
                // read it.
                return intPtr;
            }
        }
        
        public unsafe static CCallbackBase _callbackBase {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                // Zero becomes null; otherwise a new CCallbackBase wrapper is built around the
                // stored pointer on every read.
                return intPtr == IntPtr.Zero ? null : new CCallbackBase(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
            get {
                Il2CppSystem.Runtime.InteropServices.GCHandle intPtr;
                // GCHandle is a value type, so the whole struct is copied out by value into the
                // local; changing the returned copy does not touch the native field.
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.SetPersonaNameResponse_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&intPtr));
                return intPtr;
            }
        }
    }
    
    // Nested type: SteamCallbacks/GCMessageAvailable_t
    public abstract class GCMessageAvailable_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Exists only on this nested class; it reads a count from the native getter and is the one
        /// member here that returns a value through the invoke result.
        /// </summary>
        public unsafe static int CallbackCount {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 269725, RefRangeEnd = 269729, XrefRangeStart = 269719, XrefRangeEnd = 269725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Starts at zero so that only a native throw leaves a non-zero exception pointer
                // for the check below.
                IntPtr ex = default (IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the int boxed as an object; unboxing yields a pointer to the
                // payload, which is read as an int, so a boxed 3 comes back as 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        /// <summary>
        /// Same marshalling as the other RegisterCallback, aimed at this class's own method handle,
        /// so registrations for the two callback kinds do not share a native target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269729, XrefRangeEnd = 269746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> action) {
            IntPtr ex = default (IntPtr);
            IntPtr* void_ptr_ptr = stackalloc IntPtr[1];
            *void_ptr_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0, IntPtr.Zero, (void**)(void*)void_ptr_ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Unregisters through this class's own UnregisterCallback handle; the action is passed by
        /// native pointer, not by managed identity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269746, XrefRangeEnd = 269765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> action) {
            IntPtr ex = default (IntPtr);
            IntPtr* void_ptr_ptr = stackalloc IntPtr[1];
            *void_ptr_ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0, IntPtr.Zero, (void**)(void*)void_ptr_ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Invokes the native BuildCallbackData with a null argument array since it takes no
        /// parameters; any native failure is rethrown by the check that follows.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 269845, RefRangeEnd = 269847, XrefRangeStart = 269787, XrefRangeEnd = 269845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BuildCallbackData() {
            IntPtr ex = default (IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Steamworks.SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Field and method handles are readonly statics, so the static constructor below is the
        /// only place they are set, and all later accesses read these cached values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        
        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
        
        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
        
        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
        
        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
        
        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        
        /// <summary>
        /// Method handles follow the same rule: resolved once in the static constructor and then
        /// used as the first argument to every runtime invoke in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageAvailable_t_Boolean_SteamAPICall_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        
        /// <summary>
        /// Resolves this class as a nested type of SteamCallbacks, initializes it, then fills every
        /// cached handle; because C# runs this before any static member access, the wrappers above
        /// always see populated handles.
        /// </summary>
        static GCMessageAvailable_t() {
            Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageAvailable_t");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr);
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_size");
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackAction");
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callResultActions");
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_vtablePtr");
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackBase");
            SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, "_callbackBasePtr");
            // Tokens are looked up against this class's own pointer, so each handle refers to this
            // class's method even where its name matches one on the other nested class.
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x6003399);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339A);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_GCMessageAvailable_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339B);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_GCMessageAvailable_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339C);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339D);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339E);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x600339F);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x60033A0);
            SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 0x60033A1);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating; used when a native instance of this
        /// type must be seen from managed code.
        /// </summary>
        public GCMessageAvailable_t(IntPtr a) : 
                base(a) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Depends on the class pointer stored by the static constructor, which runs before
            // this getter.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr));
        }
        
        public unsafe static int _size {
            get {
                int intPtr;
                // The runtime copies the static field's value into the local through its address;
                // the local must stay an int to match the field's size.
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__size, (void*)(&intPtr));
                return intPtr;
            }
        }
        
        public unsafe static Il2CppSystem.Action<Steamworks.GCMessageAvailable_t> _callbackAction {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
                // Returns null for a zero pointer; otherwise each read allocates a new delegate
                // wrapper around the same native object.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.GCMessageAvailable_t>(intPtr);
            }
            // Writes only the native pointer of the given wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackAction, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageAvailable_t, bool>> _callResultActions {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
                // Keyed by ulong; every read wraps the same native dictionary anew, so edits
                // through any wrapper reach the shared native state.
                return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.GCMessageAvailable_t, bool>>(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callResultActions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static IntPtr _vtablePtr {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__vtablePtr, (void*)(&intPtr));
                // Read-only raw pointer, returned exactly as stored without wrapping.
                return intPtr;
            }
        }
        
        public unsafe static CCallbackBase _callbackBase {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
                // Zero maps to null; any other pointer is wrapped in a fresh CCallbackBase on each
                // read.
                return intPtr == IntPtr.Zero ? null : new CCallbackBase(intPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBase, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr {
            get {
                Il2CppSystem.Runtime.InteropServices.GCHandle intPtr;
                // The GCHandle struct is copied by value, so the caller holds a snapshot, not a
                // reference to the native field.
                IL2CPP.il2cpp_field_static_get_value(SteamCallbacks.GCMessageAvailable_t.NativeFieldInfoPtr__callbackBasePtr, (void*)(&intPtr));
                return intPtr;
            }
        }
    }
}
}
