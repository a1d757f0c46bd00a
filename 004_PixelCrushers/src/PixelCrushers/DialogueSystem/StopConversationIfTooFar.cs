/*
 * Managed proxy over a native IL2CPP component class and its nested coroutine object, so managed
 * code can call their methods and read or write their fields. The static constructors resolve a
 * class pointer, then field and method handles by name or metadata token, and store them in static
 * fields. Each proxy method packs arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with a stored handle, and rethrows any native exception. Field properties
 * read and write straight into the native object's memory at offsets found at run time. No logic
 * runs on the managed side beyond this marshalling.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace PixelCrushers.DialogueSystem
{
    /// <summary>
    /// Wrapper whose instances hold a pointer to a native object; each member forwards to the
    /// native class resolved in the static constructor below.
    /// </summary>
    public class StopConversationIfTooFar : MonoBehaviour
    {
        /// <summary>
        /// Handles filled once by the static constructor; every accessor and invoke below depends
        /// on them being resolved before first use, which C# static initialisation ensures.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_monitorFrequency;
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnConversationStart with one Transform argument; a null actor
        /// becomes a zero pointer rather than throwing, because Il2CppObjectBaseToPtr is used for
        /// the argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80211, XrefRangeEnd = 80229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConversationStart(Transform actor)
        {
            // Fails before any marshalling if this wrapper has no native object behind it; the
            // returned pointer is discarded here and fetched again for the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot per argument; the runtime reads the array as void** in parameter
            // order, so the count must match the native signature.
            IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
            *ptr = Il2CppObjectBaseToPtr(actor);
            // Invokes the method handle on this object; a managed exception from native code is
            // not thrown here but returned through exc.
            IL2CPP.il2cpp_runtime_invoke(StopConversationIfTooFar.NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Converts a non-zero exc into a managed exception, so failures surface to the caller
            // only after the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as OnConversationStart: one Transform argument, null allowed, exception
        /// rethrown after the call.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 80233, RefRangeEnd = 80238, XrefRangeStart = 80229, XrefRangeEnd = 80233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnConversationEnd(Transform actor)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
            *ptr = Il2CppObjectBaseToPtr(actor);
            IL2CPP.il2cpp_runtime_invoke(StopConversationIfTooFar.NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Unity's OnDisable to the native method; it takes no arguments.
        /// </summary>
        [CallerCount(5)]
        public unsafe void OnDisable()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method has no parameters.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MonitorDistance and wraps the enumerator it returns; it does not run or
        /// schedule the enumerator itself, so the caller decides how it is stepped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80238, XrefRangeEnd = 80251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator MonitorDistance(Transform actor)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[checked(1 * sizeof(IntPtr))];
            *ptr = Il2CppObjectBaseToPtr(actor);
            // The return value comes back as a raw object pointer, so it has to be wrapped before
            // managed code can use it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StopConversationIfTooFar.NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer maps to null instead of a wrapper around nothing, so callers must
            // check for null before stepping the enumerator.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.IEnumerator(obj);
            }
            return result;
        }

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, then runs the
        /// native parameterless constructor on it; allocation and initialisation are two steps, and
        /// skipping the invoke would leave the native fields uninitialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80251, XrefRangeEnd = 80254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StopConversationIfTooFar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr))
        {
            // No base pointer check is made here because the chained constructor has just set the
            // pointer from il2cpp_object_new.
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(StopConversationIfTooFar.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills the class pointer that
        /// every other member reads.
        /// </summary>
        static StopConversationIfTooFar()
        {
            // Locates the native class by assembly, namespace and name; every later field and
            // method lookup is keyed on this pointer.
            Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "StopConversationIfTooFar");
            // Ensures the native class's own static initialisation has run before its members are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr);
            // Fields are resolved by name, so the native field names must match these strings
            // exactly.
            StopConversationIfTooFar.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "maxDistance");
            StopConversationIfTooFar.NativeFieldInfoPtr_monitorFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "monitorFrequency");
            // Methods are resolved by metadata token rather than by name; each token is bound to
            // one handle, and the property names record the native signature each handle expects.
            StopConversationIfTooFar.NativeMethodInfoPtr_OnConversationStart_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100669955);
            StopConversationIfTooFar.NativeMethodInfoPtr_OnConversationEnd_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100669956);
            StopConversationIfTooFar.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100669957);
            StopConversationIfTooFar.NativeMethodInfoPtr_MonitorDistance_Private_IEnumerator_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100669958);
            StopConversationIfTooFar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, 100669959);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; used when a
        /// pointer comes back from native code, as the nested class does for its owner field.
        /// </summary>
        public StopConversationIfTooFar(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a managed Type object from the native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Float stored inline in the native object; it is read and written as four raw bytes, with
        /// no write barrier because it holds no reference.
        /// </summary>
        public unsafe float maxDistance
        {
            get
            {
                // The offset is queried on each access and added to the object's base address; for
                // example, with a base at 0x1000 and an offset of 0x18, the float is read at
                // 0x1018.
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same raw inline float access as maxDistance, resolved through its own field handle.
        /// </summary>
        public unsafe float monitorFrequency
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorFrequency));
                return *(float*)(void*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitorFrequency));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Proxy for the native enumerator object that MonitorDistance returns; it exposes its
        /// stepping methods and its stored fields.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.StopConversationIfTooFar/<MonitorDistance>d__5")]
        public sealed class _MonitorDistance_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields of the enumerator object, resolved by exact name in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_actor;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__myTransform_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Virtual calls are resolved against the object's runtime class with
            /// il2cpp_object_get_virtual_method before invoking, so the implementation the native
            /// object actually has is the one called.
            /// </summary>
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), _MonitorDistance_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80158, XrefRangeEnd = 80206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), _MonitorDistance_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read as one byte; the
                // result pointer is used without a zero check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Both Current properties fetch the value the last MoveNext produced and wrap it,
            /// returning null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), _MonitorDistance_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native object through the same virtual lookup; no arguments
            /// are passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80206, XrefRangeEnd = 80211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), _MonitorDistance_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), _MonitorDistance_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = ptr;
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(obj);
                    }
                    return result;
                }
            }


            /// <summary>
            /// Resolves the nested class through the outer class pointer, so the outer static
            /// constructor runs first when it is read here.
            /// </summary>
            static _MonitorDistance_d__5()
            {
                // The nested type is looked up by its native name, which must match this string
                // exactly.
                Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StopConversationIfTooFar>.NativeClassPtr, "<MonitorDistance>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them, angle brackets
                // included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "actor");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__myTransform_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, "<myTransform>5__2");
                // Method handles are taken by metadata token from the nested class, in the same
                // manner as the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669960);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669961);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669962);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669963);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669964);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr, 100669965);
            }

            /// <summary>
            /// Wraps a native enumerator pointer such as the one MonitorDistance returns; no
            /// allocation takes place.
            /// </summary>
            public _MonitorDistance_d__5(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_MonitorDistance_d__5>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Int stored inline and accessed as four raw bytes, the same way as the outer float
            /// fields.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Reference field: reads wrap the stored pointer or give null for zero; writes must go
            /// through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var obj = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Object(obj);
                    return result;
                }
                set
                {
                    var intPtr1 = Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Storing the pointer through il2cpp_gc_wbarrier_set_field rather than a raw
                    // write lets the garbage collector see the new reference; a plain store could
                    // leave the referenced object unseen by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform reference held by the enumerator, with the same null mapping on read and
            /// barrier-protected write as __2__current.
            /// </summary>
            public unsafe Transform actor
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                    var obj = *(IntPtr*)(void*)intPtr;
                    Transform result;
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new Transform(obj);
                    return result;
                }
                set
                {
                    var intPtr1 = Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning component; reads wrap it with the IntPtr constructor,
            /// so each read creates a new wrapper around the same native object.
            /// </summary>
            public unsafe StopConversationIfTooFar __4__this
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var obj = *(IntPtr*)(void*)intPtr;
                    StopConversationIfTooFar result;
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new StopConversationIfTooFar(obj);
                    return result;
                }
                set
                {
                    var intPtr1 = Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Transform reference held by the enumerator, accessed through the same
            /// wrap-on-read and write-barrier-on-write pattern.
            /// </summary>
            public unsafe Transform _myTransform_5__2
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTransform_5__2));
                    var obj = *(IntPtr*)(void*)intPtr;
                    Transform result;
                    if (obj == IntPtr.Zero)
                        result = null;
                    else
                        result = new Transform(obj);
                    return result;
                }
                set
                {
                    var intPtr1 = Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr2 = (IntPtr)((byte*)(void*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTransform_5__2));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, intPtr2, Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}
