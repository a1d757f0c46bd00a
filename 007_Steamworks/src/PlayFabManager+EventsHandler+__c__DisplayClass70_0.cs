/*
 * Wraps a native IL2CPP object nested under EventsHandler so managed code can reach it through
 * pointers. The object carries three fields: a success callback that takes a WriteEventResponse, a
 * failure callback that takes a PlayFabError, and a UseWeaponData value. The static constructor
 * runs before any member is used. It finds the native class, initialises it, and caches the field
 * and method handles that every accessor and call below reads. The properties turn field offsets
 * into addresses inside the wrapped object. Method_Internal_Void_PDM_0 forwards to the native
 * method through the runtime invoke and rethrows any reported native exception.
 */
using MyPlayfabEvents;
using PlayFab;
using PlayFab.ClientModels;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;


public partial class PlayFabManager : MonoBehaviour
{
    // Nested type: PlayFabManager.EventsHandler
    public partial class EventsHandler : Il2CppSystem.Object
    {

        // Nested type: PlayFabManager.EventsHandler.<>c__DisplayClass70_0
        public sealed partial class __c__DisplayClass70_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native onSuccess field; its offset locates the stored delegate pointer
            /// inside each instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_onSuccess;

            private static readonly System.IntPtr NativeFieldInfoPtr_onFailure;

            /// <summary>
            /// Handle of the native data field; the data getter boxes the value found at this
            /// field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_data;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202129, XrefRangeEnd = 202130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Method_Internal_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills arg1 with a native exception pointer or leaves it zero, and
                // the last line turns a non-zero one into a managed throw.
                System.IntPtr arg1 = default;
                // The native method takes no parameters, so no argument array is passed.
                void** args = null;
                // The return value is ignored because the native method returns void.
                System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
            }

            static __c__DisplayClass70_0()
            {
                // The class pointer is stored first because class init and every field and method
                // lookup below read it. The nested-type search also needs EventsHandler's own
                // class pointer to be set already.
                Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventsHandler>.NativeClassPtr, "<>c__DisplayClass70_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
                // Fields are matched by their native names, while the constructor and method below
                // are found by metadata token.
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_onFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "onFailure");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "data");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100671405);
                NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100671406);
            }

            /// <summary>
            /// Adopts a native object that already exists; no native constructor runs here.
            /// </summary>
            public __c__DisplayClass70_0(System.IntPtr ptr) : base(ptr)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime type object from the cached class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr));
                }
            }

            public unsafe Il2CppSystem.Action<WriteEventResponse> onSuccess
            {
                get
                {
                    // The field's address is the object's base pointer plus the field's byte
                    // offset; dereferencing it yields the raw delegate pointer.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<WriteEventResponse> result;
                    // A zero pointer means no delegate is stored, so null is returned. Any other
                    // pointer gets a fresh wrapper on each read.
                    if (value == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<WriteEventResponse>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the collector tracks the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<PlayFabError> onFailure
            {
                get
                {
                    // Same offset-and-read step as onSuccess, here for the failure callback.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure);
                    System.IntPtr value = *(System.IntPtr*)ptr;
                    Il2CppSystem.Action<PlayFabError> result;
                    if (value == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<PlayFabError>(value);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Again stored with the write barrier, so the reference is visible to the
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFailure), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UseWeaponData data
            {
                get
                {
                    // data has only a getter. The value sits in the object itself rather than
                    // behind a reference, so its address is boxed with UseWeaponData's class
                    // pointer and the box is wrapped.
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
                    return new UseWeaponData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UseWeaponData>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
