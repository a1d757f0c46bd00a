/*
 * Exposes a native IL2CPP nested class of SteamCallbacks to managed code as static members. The
 * static constructor resolves the class pointer, runs the native class initializer and caches one
 * handle per native field and method. Each accessor then passes the matching cached handle to the
 * IL2CPP runtime: it either invokes a method with il2cpp_runtime_invoke or copies a static field's
 * bytes. C# runs the static constructor before the first static member access, so the handles are
 * always filled before use. A native exception comes back through a pointer and is rethrown in
 * managed code right after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native static fields, each looked up by its string name in the static
            /// constructor, so those strings must match the native field names exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__size;
            private static readonly IntPtr NativeFieldInfoPtr__callbackAction;
            private static readonly IntPtr NativeFieldInfoPtr__callResultActions;
            private static readonly IntPtr NativeFieldInfoPtr__vtablePtr;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBase;
            private static readonly IntPtr NativeFieldInfoPtr__callbackBasePtr;
            /// <summary>
            /// Handles to the native methods, resolved in the static constructor by numeric token
            /// rather than by name, so these field names only label them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CanGoBackAndForward_t_Boolean_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;
            private static readonly IntPtr NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0;

            public unsafe static int CallbackCount
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 274093, RefRangeEnd = 274097, XrefRangeStart = 274087, XrefRangeEnd = 274093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // exc receives a pointer to any exception thrown on the native side; it stays
                    // zero when the call succeeds.
                    IntPtr exc = default(IntPtr);
                    // The getter is static, so the instance argument is IntPtr.Zero and null
                    // stands for an empty argument list.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime hands back the int boxed as an object; il2cpp_object_unbox
                    // yields a pointer to its payload, which is read as a 4-byte int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274097, XrefRangeEnd = 274114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void RegisterCallback(Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> action)
            {
                IntPtr exc = default(IntPtr);
                // One-slot argument array on the stack; the runtime reads arguments through it as
                // void**, so slot 0 must hold the native pointer of the action wrapper.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                // The invoked method returns void, so ptr2 carries nothing useful.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                // Turns a native failure into a managed exception before the method returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274114, XrefRangeEnd = 274133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static void UnregisterCallback(Il2CppSystem.Action<Steamworks.HTML_CanGoBackAndForward_t> action)
            {
                IntPtr exc = default(IntPtr);
                // Same one-pointer argument layout as RegisterCallback, with the action in slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((byte*)ptr + 0 * sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(action);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 274213, RefRangeEnd = 274215, XrefRangeStart = 274155, XrefRangeEnd = 274213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCallbackData()
			{
				IntPtr exc = default(IntPtr);
				// No arguments and no instance, so both the argument array and the object pointer
				// are empty.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored before any field or method
			/// lookup uses it, and the native class is initialized before its static fields can be
			/// read.
			/// </summary>
			static HTML_CanGoBackAndForward_t()
			{
				// The nested type is found by its simple name inside the outer SteamCallbacks
				// class pointer, so that outer pointer must already be registered.
				Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CanGoBackAndForward_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr);
				NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_size");
				NativeFieldInfoPtr__callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackAction");
				NativeFieldInfoPtr__callResultActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callResultActions");
				NativeFieldInfoPtr__vtablePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_vtablePtr");
				NativeFieldInfoPtr__callbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackBase");
				NativeFieldInfoPtr__callbackBasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, "_callbackBasePtr");
				NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676745);
				NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676746);
				NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_Action_1_HTML_CanGoBackAndForward_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676747);
				NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_Action_2_HTML_CanGoBackAndForward_t_Boolean_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676748);
				NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676749);
				NativeMethodInfoPtr_BuildCallbackData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676750);
				NativeMethodInfoPtr_OnRunCallback_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676751);
				NativeMethodInfoPtr_OnRunCallResult_Private_Static_Void_IntPtr_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676752);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr, 100676753);
			}

			/// <summary>
			/// Wraps an existing native object pointer; it creates no native object.
			/// </summary>
			public HTML_CanGoBackAndForward_t(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer each time it is read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_CanGoBackAndForward_t>.NativeClassPtr));
				}
			}

			public unsafe static int _size
			{
				get
				{
					int result;
					// Copies the field's current bytes into result, so the caller gets a snapshot
					// that later native writes won't change.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__size, (void*)(&result));
					return result;
				}
			}
        }
    }
}
