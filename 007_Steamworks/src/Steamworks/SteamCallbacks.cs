/*
 * Exposes two nested types, SteamAppInstalled_t and SteamAppUninstalled_t, whose static fields and
 * methods live in the IL2CPP runtime and are reached only through raw native pointers. Each type's
 * static constructor finds its native class under the SteamCallbacks class pointer, initializes
 * it, and caches field and method pointers in private readonly statics. Property accessors then
 * read or write those static fields through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, wrapping object pointers in managed proxies. Methods call
 * il2cpp_runtime_invoke with a zero instance pointer and turn any native exception into a managed
 * one. The nested constructors read the outer class pointer from the shared store, so it must
 * already be set when they run.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Steamworks;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Audio;
namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the native class pointer in Il2CppClassPointerStore&lt;SteamCallbacks&gt;, where
        /// every wrapper for this type and the nested types reads it, and then runs the runtime
        /// class initializer so native static state exists before any field or method is touched.
        /// </summary>
        static SteamCallbacks()
        {
            // The class is found by assembly file, namespace and type name, so all three must
            // match the runtime metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "SteamCallbacks");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at ptr; no native object is created here, and the
        /// pointer is passed unchanged to the base proxy.
        /// </summary>
        public SteamCallbacks(IntPtr ptr) : base(ptr) { }
        
        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on every read, so it depends
        /// on the static constructor having run first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Proxy whose members are all static: it reads native static fields and invokes native
        /// static methods of the nested SteamAppInstalled_t class, keeping no managed state of its
        /// own apart from the cached pointers.
        /// </summary>
        public abstract class SteamAppInstalled_t : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Resolves the nested class, initializes it, then caches one pointer per native field
            /// and method; every accessor and method below depends on these pointers being set
            /// here.
            /// </summary>
            static SteamAppInstalled_t()
            {
                // The nested class is looked up by name under the outer SteamCallbacks class
                // pointer, so that pointer must already be set in the store.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppInstalled_t");
                // Class initialization runs before the field lookups so the native statics that
                // the accessors later read are in place.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr);
                // Field pointers are looked up by the exact native field name; each accessor below
                // passes its matching pointer to the runtime's static field get or set call.
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamAppInstalled_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Method pointers are fetched by metadata token rather than by name; each token
                // must refer to the method its field name describes, since the invoke calls trust
                // the pointer without checking it.
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676265);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676266);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676267);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppInstalled_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676268);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676269);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676270);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676271);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676272);
                SteamCallbacks.SteamAppInstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr, 100676273);
            }
            
            /// <summary>
            /// Wraps an existing native instance at ptr without creating one.
            /// </summary>
            public SteamAppInstalled_t(IntPtr ptr) : base(ptr) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppInstalled_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Copies the native static int straight into a local through its address; there is no
            /// setter, so the value can only be changed on the native side.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int returnedValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&returnedValue));
                    return returnedValue;
                }
            }
            
            /// <summary>
            /// The getter copies the stored object pointer and wraps it in a new proxy, or returns
            /// null when the pointer is zero; each read makes a fresh wrapper, so two reads of the
            /// same delegate are not reference-equal in managed code.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> _callbackAction
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&objectPointer));
                    IntPtr zero = objectPointer;
                    // A zero pointer means the native field is unset, and null is returned instead
                    // of a proxy around a null pointer.
                    Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> result = zero == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamAppInstalled_t>(zero);
                    return result;
                }
                set
                {
                    // The setter stores the native pointer behind the given proxy, so the native
                    // field refers to the same object the managed wrapper points to.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native dictionary from a UInt64 key to a two-argument action taking the callback
            /// struct and a bool; read and written as a single object pointer, with a new proxy
            /// built on every read and null returned for a zero pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, System.Boolean>> _callResultActions
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&objectPointer));
                    IntPtr zero = objectPointer;
                    Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, System.Boolean>> result = zero == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.UInt64, Il2CppSystem.Action<Steamworks.SteamAppInstalled_t, System.Boolean>>(zero);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reads the raw pointer value held in the native static field; it is returned as an
            /// IntPtr without being wrapped or checked for zero.
            /// </summary>
            public static unsafe IntPtr _vtablePtr
            {
                get
                {
                    IntPtr returnedValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&returnedValue));
                    return returnedValue;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as the delegate field: a zero pointer yields null,
            /// otherwise a new CCallbackBase proxy around the stored pointer.
            /// </summary>
            public static unsafe CCallbackBase _callbackBase
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&objectPointer));
                    IntPtr zero = objectPointer;
                    CCallbackBase result = zero == IntPtr.Zero ? null : new CCallbackBase(zero);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The GCHandle is a struct, so the runtime copies its bytes into the local and the
            /// caller gets a copy; changing it does not alter the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
            {
                get
                {
                    Il2CppSystem.Runtime.InteropServices.GCHandle returnedValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&returnedValue));
                    return returnedValue;
                }
            }
            
            /// <summary>
            /// Invokes the native static getter and unboxes its int result; a native exception is
            /// rethrown before the result is read.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 265357, RefRangeEnd = 265361, XrefRangeStart = 265351, XrefRangeEnd = 265357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The runtime writes a native exception pointer here when the call throws; it
                    // starts at zero so success can be told apart.
                    IntPtr intPtr = IntPtr.Zero;
                    
                    // The method is static, so the instance pointer is zero, and it takes no
                    // arguments, so the argument array is null.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    
                    // Throws a managed exception if the runtime reported one; the unbox below runs
                    // only after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    
                    // The int comes back boxed; il2cpp_object_unbox gives the address of the value
                    // inside the box, which is dereferenced as an int.
                    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Passes the action's native object pointer to the native static register method; the
            /// wrapper adds no checks of its own, so the handling of a null or duplicate action is
            /// decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265361, XrefRangeEnd = 265378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                
                // The one-slot argument array lives on this method's stack, so it is valid only
                // for the duration of the invoke call below.
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(action);
                // A zero instance pointer selects the static method; the runtime reads the action
                // pointer from the first slot of args.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0, IntPtr.Zero, (void**) args, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Passes the action's native pointer to the native static unregister method in the
            /// same way as RegisterCallback; any lookup or comparison of the action is done by the
            /// native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265378, XrefRangeEnd = 265397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAppInstalled_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0, IntPtr.Zero, (void**) args, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Calls the native static method with no instance and no arguments, then rethrows any
            /// native exception; any effect it has is on native static state, as nothing is
            /// returned here.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 265477, RefRangeEnd = 265479, XrefRangeStart = 265419, XrefRangeEnd = 265477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Each field pointer is set once by the static constructor and stays fixed for the
            /// process; a failed lookup leaves it at whatever the lookup returned.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method pointers cached by the static constructor and passed as the first argument of
            /// il2cpp_runtime_invoke; each must match the name it is stored under.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppInstalled_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppInstalled_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
        
        public abstract partial class SteamAppUninstalled_t : Il2CppSystem.Object
        {
            
            /// <summary>
            /// Resolves and initializes the nested class under the SteamCallbacks pointer and
            /// caches its own field and method pointers; none are shared with SteamAppInstalled_t,
            /// even where the names match.
            /// </summary>
            static SteamAppUninstalled_t()
            {
                // Looked up by name under the outer class pointer, which must already be stored.
                UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamAppUninstalled_t");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr);
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__size = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_size");
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackAction = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackAction");
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callResultActions = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callResultActions");
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__vtablePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_vtablePtr");
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackBase");
                SteamCallbacks.SteamAppUninstalled_t.NativeFieldInfoPtr__callbackBasePtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, "_callbackBasePtr");
                // Tokens are specific to this nested class; using the SteamAppInstalled_t pointers
                // here would invoke methods of the other type.
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676275);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676276);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676277);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppUninstalled_t_Boolean_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676278);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676279);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676280);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676281);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676282);
                SteamCallbacks.SteamAppUninstalled_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr, 100676283);
            }
            
            /// <summary>
            /// Wraps an existing native instance at ptr without creating one.
            /// </summary>
            public SteamAppUninstalled_t(IntPtr ptr) : base(ptr) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SteamCallbacks.SteamAppUninstalled_t>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Read-only copy of the native static int for this type, separate from the
            /// SteamAppInstalled_t value of the same name.
            /// </summary>
            public static unsafe int _size
            {
                get
                {
                    int returnedValue;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&returnedValue));
                    return returnedValue;
                }
            }
            
            /// <summary>
            /// Zero pointer yields null; otherwise a new proxy is built on each read, and the
            /// setter writes the native pointer of the given proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> _callbackAction
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&objectPointer));
                    IntPtr zero = objectPointer;
                    Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> result = zero == IntPtr.Zero ? null : new Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t>(zero);
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same invoke, exception check and unbox steps as the SteamAppInstalled_t getter, but
            /// against this type's cached method pointer.
            /// </summary>
            public static unsafe int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 265539, RefRangeEnd = 265543, XrefRangeStart = 265533, XrefRangeEnd = 265539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref intPtr);
                    
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    
                    return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            
            /// <summary>
            /// Registers the action by passing its native pointer in a one-slot stack array to this
            /// type's native static method; any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265543, XrefRangeEnd = 265560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void RegisterCallback(Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0, IntPtr.Zero, (void**) args, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Mirrors RegisterCallback, sending the action's native pointer to this type's native
            /// unregister method; what happens to an action that is not registered is decided
            /// natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265560, XrefRangeEnd = 265579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void UnregisterCallback(Il2CppSystem.Action<Steamworks.SteamAppUninstalled_t> action)
            {
                IntPtr intPtr = IntPtr.Zero;
                
                void** args = stackalloc void*[1];
                *args = (void*) IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0, IntPtr.Zero, (void**) args, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Runs this type's native static method with no instance or arguments and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 265659, RefRangeEnd = 265661, XrefRangeStart = 265601, XrefRangeEnd = 265659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void BuildCallbackData()
            {
                IntPtr intPtr = IntPtr.Zero;
                
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                
            }
            
            /// <summary>
            /// Field pointers for this type, set once in its static constructor and read by the
            /// accessors above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            
            /// <summary>
            /// Method pointers for this type, each passed to il2cpp_runtime_invoke by the wrapper
            /// with the matching name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_SteamAppUninstalled_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_SteamAppUninstalled_t_Boolean_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;
        }
    }
}
