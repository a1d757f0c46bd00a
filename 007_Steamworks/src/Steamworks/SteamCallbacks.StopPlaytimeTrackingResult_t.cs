/*
 * Gives managed code access to the static callback state of two nested runtime classes,
 * StartPlaytimeTrackingResult_t and StopPlaytimeTrackingResult_t, inside SteamCallbacks. Each
 * class's static constructor finds the native class handle, runs the native class initializer, and
 * caches handles for static fields (looked up by name) and for methods (looked up by token). Every
 * wrapper member then works only through those cached handles. Methods call il2cpp_runtime_invoke
 * with no instance and a packed argument array, then rethrow any native exception. Properties read
 * or write the native static fields directly, wrapping non-zero object pointers in managed proxies
 * and returning null for zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks;

public abstract partial class SteamCallbacks : Il2CppSystem.Object
{
    public abstract partial class StartPlaytimeTrackingResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer. The class is abstract, so this
        /// runs only through a derived type.
        /// </summary>
        public StartPlaytimeTrackingResult_t(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Forwards action to the native static RegisterCallback. The managed wrapper is reduced to
        /// its native object pointer, so the native side sees the same delegate object that the
        /// wrapper refers to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290319, XrefRangeEnd = 290336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t> action)
        {
            // Receives a pointer to a native exception object if the invoked method throws;
            // otherwise it stays zero.
            IntPtr exc = default;
            // Holds a one-slot argument array on the stack, one slot per parameter of the native
            // method. Its memory ends with this call, so nothing needs freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // IntPtr.Zero is passed as the instance because the target is static.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Must follow the invoke directly: it turns a non-zero exc into a managed exception,
            // so a native failure is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors RegisterCallback, but through the separately cached UnregisterCallback handle.
        /// It passes the native pointer of action as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290336, XrefRangeEnd = 290355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t> action)
        {
            // Filled with a native exception pointer only if the call throws.
            IntPtr exc = default;
            // Single-slot argument array for the one delegate parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Static call, so the instance pointer is zero.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Rethrows a native exception as a managed one before returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native private BuildCallbackData, which takes no parameters. It is public
        /// here, so managed code can call a member that is private in the runtime.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290435, RefRangeEnd = 290437, XrefRangeStart = 290377, XrefRangeEnd = 290435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BuildCallbackData()
        {
            // Stays zero unless the native call throws.
            IntPtr exc = default;
            // No parameters, so no argument array is built and a null array pointer is passed.
            IntPtr* ptr = null;
            // Static and parameterless: both the instance and the argument pointers are empty.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first use of any static member of this class. Everything else here
        /// depends on the handles it stores. The order matters: the class pointer must exist before
        /// any field or method lookup, and the class must be initialized before its static fields
        /// are read.
        /// </summary>
        static StartPlaytimeTrackingResult_t()
        {
            // Resolves this class as a nested type of SteamCallbacks by name, using the outer
            // class's cached pointer. The result is stored where every member of this class reads
            // it.
            Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StartPlaytimeTrackingResult_t");
            // Runs the native static initializer so the static fields hold their real values
            // before any getter reads them.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr);
            // Field handles are found by their native field names. The properties below pass them
            // to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_size");
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackAction");
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callResultActions");
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__vtablePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_vtablePtr");
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBase");
            StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBasePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are found by metadata token, not by name. Each token is fixed to one
            // native method, so each handle points to exactly one overload.
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677635);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677636);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StartPlaytimeTrackingResult_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677637);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StartPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677638);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677639);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677640);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677641);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677642);
            StartPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr, 100677643);
        }
        
        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read, with no caching. The
        /// new modifier hides the member of the same name inherited from the base class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StartPlaytimeTrackingResult_t>.NativeClassPtr));
        /// <summary>
        /// Read-only view of a native static int. There is no setter, so managed code cannot change
        /// it.
        /// </summary>
        public unsafe static int _size
        {
            get
            {
                int result;
                // Copies the field's four bytes straight into the local through its address.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__size, &result);
                return result;
            }
        }
        /// <summary>
        /// Exposes the native static delegate field. The getter creates a new wrapper on each read,
        /// so two reads return different managed objects for the same native delegate; compare
        /// their native pointers, not references.
        /// </summary>
        public unsafe static Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t> _callbackAction
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t> result;
                // A zero pointer means the native field holds null, so no wrapper is made.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer without copying the delegate itself.
                    result = new Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing whatever
                // delegate was there.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native static dictionary mapping a 64-bit key to a two-argument action (the result plus
        /// a bool). Reads and writes follow the same pointer-wrapping pattern as _callbackAction.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t, bool>> _callResultActions
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t, bool>> result;
                // A zero pointer means the dictionary field is null; the getter then returns null
                // instead of an empty dictionary.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StartPlaytimeTrackingResult_t, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the dictionary's native pointer, so the native code sees the same
                // instance as the managed wrapper.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Returns the raw pointer value stored in the field. It is not wrapped or checked, and
        /// there is no setter.
        /// </summary>
        public unsafe static IntPtr _vtablePtr
        {
            get
            {
                IntPtr result;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__vtablePtr, &result);
                return result;
            }
        }
        /// <summary>
        /// Exposes the static CCallbackBase object, using the same zero-to-null rule as the other
        /// object fields.
        /// </summary>
        public unsafe static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, &intPtr);
                IntPtr intPtr2 = intPtr;
                CCallbackBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CCallbackBase(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the native field with the native pointer of value.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GCHandle is a value type, so the getter copies the whole struct into result and needs no
        /// null check.
        /// </summary>
        public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
        {
            get
            {
                Il2CppSystem.Runtime.InteropServices.GCHandle result;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StartPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBasePtr, &result);
                return result;
            }
        }
    }
    
    public abstract partial class StopPlaytimeTrackingResult_t : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance through the base pointer constructor; the class is
        /// abstract.
        /// </summary>
        public StopPlaytimeTrackingResult_t(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by the static constructor. They stay zero only until that
        /// constructor runs, which happens before any member here is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
        private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
        private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
        private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
        /// <summary>
        /// Method handles, one per native method, resolved by token in the static constructor.
        /// Their names carry the native name, visibility and signature, which keeps overloads
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StopPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

        /// <summary>
        /// Returns the value of the native private static CallbackCount property by invoking its
        /// getter through the cached method handle.
        /// </summary>
        public unsafe static int CallbackCount
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 290497, RefRangeEnd = 290501, XrefRangeStart = 290491, XrefRangeEnd = 290497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Set to a native exception pointer only on failure.
                IntPtr exc = default;
                // The getter has no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // il2cpp_runtime_invoke returns value-type results as a boxed object, so resultPtr
                // points to a boxed Int32 rather than to the number itself.
                IntPtr resultPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
                // The exception is checked before the result is unboxed, so a failed call never
                // reaches the read below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the box's data; reading four bytes there gives the
                // count. For example, a box holding 3 returns 3.
                return *(int*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Registers action with the native static RegisterCallback of the stop-tracking class
        /// through its own method handle, separate from the start-tracking handles.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290501, XrefRangeEnd = 290518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterCallback(Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t> action)
        {
            // Receives a native exception pointer if registration throws.
            IntPtr exc = default;
            // One stack slot for the single delegate argument; it is freed when the method
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Static invoke: zero instance, one-element argument array.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Rethrows a native exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends action to the native UnregisterCallback by its native pointer. The same native
        /// delegate that was registered should be passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290518, XrefRangeEnd = 290537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnregisterCallback(Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t> action)
        {
            // Stays zero unless the native call throws.
            IntPtr exc = default;
            // Single-slot argument array holding the delegate pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // Uses the unregister handle; the instance is zero because the method is static.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Turns a native failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the native private parameterless BuildCallbackData through the cached handle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 290617, RefRangeEnd = 290619, XrefRangeStart = 290559, XrefRangeEnd = 290617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void BuildCallbackData()
        {
            // Filled only if the native method throws.
            IntPtr exc = default;
            // Parameterless call, so no argument storage is allocated.
            IntPtr* ptr = null;
            // Both the instance and the argument pointers are empty for this static, parameterless
            // call.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Rethrows any native exception from BuildCallbackData.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Caches every handle this class uses, once, before first use. The class pointer comes
        /// first because every later lookup is made against it.
        /// </summary>
        static StopPlaytimeTrackingResult_t()
        {
            // Finds this nested type by name under the cached SteamCallbacks class pointer and
            // publishes it for all wrappers of this class.
            Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "StopPlaytimeTrackingResult_t");
            // Initializes the native class so its static fields are set before the properties read
            // them.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr);
            // Field handles are looked up by native name; a name that does not match the native
            // field would leave the handle unusable.
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__size = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_size");
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackAction");
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callResultActions");
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__vtablePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_vtablePtr");
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBase");
            StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBasePtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, "_callbackBasePtr");
            // Method handles are looked up by metadata token within this class, one token per
            // native method.
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677645);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677646);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_StopPlaytimeTrackingResult_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677647);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_StopPlaytimeTrackingResult_t_Boolean_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677648);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677649);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677650);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677651);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677652);
            StopPlaytimeTrackingResult_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr, 100677653);
        }
        
        /// <summary>
        /// Creates a runtime Type from the class pointer on each read; new hides the inherited
        /// member.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StopPlaytimeTrackingResult_t>.NativeClassPtr));
        /// <summary>
        /// Read-only copy of the native static int field; no setter is given.
        /// </summary>
        public unsafe static int _size
        {
            get
            {
                int result;
                // Writes the field's value directly into the local result through its address.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__size, &result);
                return result;
            }
        }
        /// <summary>
        /// Wraps the native static delegate field. Each read allocates a fresh wrapper, and a zero
        /// pointer yields null.
        /// </summary>
        public unsafe static Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t> _callbackAction
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t> result;
                // Zero means the native field holds no delegate.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Creates a proxy around the existing native delegate; nothing is copied.
                    result = new Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value, overwriting the previous delegate.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackAction, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary from a 64-bit key to an action taking the result and a bool. It is
        /// read and written through its native pointer only.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t, bool>> _callResultActions
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t, bool>> result;
                // Null native field maps to a null managed result.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<global::Steamworks.StopPlaytimeTrackingResult_t, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the native pointer of the given dictionary into the static field.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callResultActions, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw pointer read straight from the native static field, with no wrapping and no setter.
        /// </summary>
        public unsafe static IntPtr _vtablePtr
        {
            get
            {
                IntPtr result;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__vtablePtr, &result);
                return result;
            }
        }
        /// <summary>
        /// Static CCallbackBase object field, wrapped on read and written by native pointer.
        /// </summary>
        public unsafe static CCallbackBase _callbackBase
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, &intPtr);
                IntPtr intPtr2 = intPtr;
                CCallbackBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    // A zero pointer means the native field holds null, so the getter returns
                    // null.
                    result = null;
                }
                else
                {
                    result = new CCallbackBase(intPtr2);
                }
                return result;
            }
            set
            {
                // Replaces the native field's value with the native pointer of value.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(StopPlaytimeTrackingResult_t.NativeFieldInfoPtr__callbackBase, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
