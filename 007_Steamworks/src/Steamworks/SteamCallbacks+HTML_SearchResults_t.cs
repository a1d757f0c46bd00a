/*
 * Wraps the native HTML_SearchResults_t callback class of SteamCallbacks. The static constructor
 * looks up the native class, initializes it and caches handles to six static fields and nine
 * methods. The static methods forward to those methods through il2cpp_runtime_invoke, and the
 * properties read or write the fields directly. Reference fields hold raw native pointers: each
 * read wraps one in a new managed object and each write unwraps the value to a pointer, while
 * value fields are copied out byte for byte. All members are static, so every caller shares the
 * same native state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract class HTML_SearchResults_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles found by name in the static constructor; each accessor below passes
            /// one of them to the runtime's static field get or set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Method handles resolved by token in the static constructor; only the ones with
            /// wrappers here are invoked from managed code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SearchResults_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 273911, RefRangeEnd = 273915, XrefRangeStart = 273905, XrefRangeEnd = 273911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Stays zero unless the native getter throws.
                    IntPtr exc = default(IntPtr);
                    // Static invoke with no instance and no arguments.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result comes back boxed; unboxing gives a pointer to the 4-byte int
                    // inside it.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273915, XrefRangeEnd = 273932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> action)
            {
                IntPtr exc = default(IntPtr);
                // A single stack slot holds the action's native pointer, which is the only
                // argument the native method receives.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // Static call, so the instance pointer is zero; the void result in ptr2 is not
                // used.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273932, XrefRangeEnd = 273951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> action)
            {
                IntPtr exc = default(IntPtr);
                // Same layout as RegisterCallback: slot 0 carries the action pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Rethrows a native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 274031, RefRangeEnd = 274033, XrefRangeStart = 273973, XrefRangeEnd = 274031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// Neither arguments nor an instance are passed to this static native method.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static HTML_SearchResults_t()
			{
				// The nested class is found inside the SteamCallbacks class pointer, so that outer
				// pointer must be resolved first.
				Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SearchResults_t");
				// Runs native class initialization before field lookups, so the static fields
				// exist when the accessors read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676735);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676736);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_SearchResults_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676737);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_SearchResults_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676738);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676739);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676740);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676741);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676742);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr, 100676743);
			}

			/// <summary>
			/// Wraps a native pointer that already exists; nothing is allocated on the native side.
			/// </summary>
			public HTML_SearchResults_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// A fresh runtime Type is built from the class pointer on each read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_SearchResults_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the native int into result; no setter exists, so _size can only be
					// read here.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}

			public unsafe static Il2CppSystem.Action<Steamworks.HTML_SearchResults_t> _callbackAction
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The field holds a pointer to the native delegate, read into intPtr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackAction, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Example: a field value of 0 returns null; any non-zero pointer returns a new
					// wrapper, so identity checks between two reads fail even when both refer to
					// the same delegate.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<Steamworks.HTML_SearchResults_t>(intPtr2);
				}
				set
				{
					// A null value is passed on to the native field as its pointer form.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native dictionary maps ulong keys to actions that take the result and a bool.
			/// </summary>
			public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>> _callResultActions
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callResultActions, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// Zero maps to null; otherwise a new dictionary wrapper is made over the same
					// native dictionary, so changes made through it are seen natively.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, Il2CppSystem.Action<Steamworks.HTML_SearchResults_t, bool>>(intPtr2);
				}
				set
				{
					// Writes the wrapper's native pointer, replacing the whole dictionary
					// reference.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callResultActions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static IntPtr _vtablePtr
			{
				get
				{
					IntPtr result = default(IntPtr);
					// The pointer-sized value is copied out as is, with no wrapping.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__vtablePtr, (void*)(&result));
					return result;
				}
			}

			public unsafe static CCallbackBase _callbackBase
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBase, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					// As with the other object fields, zero means null and every other read gives
					// a new CCallbackBase wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : new CCallbackBase(intPtr2);
				}
				set
				{
					// Stores the wrapper's underlying pointer into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__callbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle _callbackBasePtr
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result = default(Il2CppSystem.Runtime.InteropServices.GCHandle);
					// Copies the GCHandle struct out by value; it exposes no setter.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__callbackBasePtr, (void*)(&result));
					return result;
				}
			}
        }
    }
}
