/*
 * Wraps a native IL2CPP component with one string field and three forwarded methods: Awake, a
 * Start that returns a native enumerator, and UpdateTexts, which takes a string. Each call goes
 * through il2cpp_runtime_invoke using method handles the static constructor resolves once, and any
 * native exception is rethrown as a managed one. The nested type wraps a native class nested under
 * this one. Its fields hold an int, a current object and a reference back to the owning component.
 * Its enumerator and dispose members are called through the object's virtual method table.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace PixelCrushers.DialogueSystem
{
    public class UpdateLocalizedUITexts : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native string field at the offset given by the handle cached in the
        /// static constructor.
        /// </summary>
        public unsafe string languagePlayerPrefsKey
        {
            get
            {
                // Unlike the object-typed properties, this getter does no zero-pointer check of
                // its own; the raw pointer goes straight to the conversion call.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first. It is stored through
                // the write barrier so the native collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments; a native exception returned through
        /// intPtr is rethrown on the following line.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93451, XrefRangeEnd = 93457)]
        public unsafe void Awake()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Start and hands back its enumerator result. The caller steps it with
        /// MoveNext; Start itself does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93457, XrefRangeEnd = 93470)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
            // IEnumerator rather than as the nested wrapper type.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Forwards languageCode to the native UpdateTexts, whose single parameter is a string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93470, XrefRangeEnd = 93500)]
        public unsafe void UpdateTexts(string languageCode)
        {
            IntPtr intPtr = default(IntPtr);
            // Builds a one-slot native argument array on the stack. The slot holds languageCode
            // converted to a native string, which matches the native method's single string
            // parameter.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(languageCode);
            IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93500, XrefRangeEnd = 93505)]
        public unsafe UpdateLocalizedUITexts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UpdateLocalizedUITexts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it; the nested wrapper's owner
        /// getter uses this path.
        /// </summary>
        public UpdateLocalizedUITexts(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the type object from the class handle cached by the static constructor,
                // which C# runs before this static member is first read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and name, initializes it, then caches one field handle by name and four method
        /// handles by metadata token.
        /// </summary>
        static UpdateLocalizedUITexts()
        {
            Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers.DialogueSystem", "UpdateLocalizedUITexts");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr);
            UpdateLocalizedUITexts.NativeFieldInfoPtr_languagePlayerPrefsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, "languagePlayerPrefsKey");
            UpdateLocalizedUITexts.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100671219);
            UpdateLocalizedUITexts.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100671220);
            UpdateLocalizedUITexts.NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100671221);
            UpdateLocalizedUITexts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, 100671222);
        }

        /// <summary>
        /// Handles set once by the static constructor and read by every accessor and invoke in this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_languagePlayerPrefsKey;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTexts_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native class nested under UpdateLocalizedUITexts with the name shown in the
        /// attribute. It exposes an int field, an object field and an owner field, plus MoveNext,
        /// Reset, two Current getters and Dispose.
        /// </summary>
        [ObfuscatedName("PixelCrushers.DialogueSystem.UpdateLocalizedUITexts/<Start>d__2")]
        public sealed class _Start_d__2 : Il2CppSystem.Object
        {
            [CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                // Each method of this type looks up the override with
                // il2cpp_object_get_virtual_method on the object's own class before invoking. That
                // way the implementation for the object's actual runtime class runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // The generic and non-generic Current getters call separate native methods.
                    // Both wrap a nonzero result and return null for a zero pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Advances the native routine by one step. By the IEnumerator contract, true means
            /// Current now holds a new value and false means the routine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93444, XrefRangeEnd = 93446)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result comes back boxed, so the bool is read from the unboxed payload, just
                // as in the owner class's calls.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// A value-type field, so both accessors read and write the int directly at its offset.
            /// No write barrier is needed because the collector does not track ints.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: reads wrap a nonzero pointer or return null, and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read builds a new UpdateLocalizedUITexts wrapper over the stored owner pointer.
            /// Two reads therefore give distinct wrapper objects over the same native component.
            /// </summary>
            public unsafe UpdateLocalizedUITexts __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new UpdateLocalizedUITexts(intPtr);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset through virtual dispatch and rethrows any
            /// exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93446, XrefRangeEnd = 93451)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(7)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                }
            }

            /// <summary>
            /// Finds this nested class under the outer class pointer, so it depends on that pointer
            /// already being set. It then initializes the class and caches field and method
            /// handles.
            /// </summary>
            static _Start_d__2()
            {
                Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLocalizedUITexts>.NativeClassPtr, "<Start>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr);
                // Field handles are looked up by their native names, which use angle brackets and
                // differ from the property names above.
                UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>1__state");
                UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>2__current");
                UpdateLocalizedUITexts._Start_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, "<>4__this");
                // Method handles are cached by metadata token; the enumerator and dispose wrappers
                // above read them when dispatching.
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671223);
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671224);
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671225);
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671226);
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671227);
                UpdateLocalizedUITexts._Start_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLocalizedUITexts._Start_d__2>.NativeClassPtr, 100671228);
            }

            /// <summary>
            /// Wraps an existing native instance. This type has no parameterless constructor, so
            /// instances come only from native pointers.
            /// </summary>
            public _Start_d__2(IntPtr value) : base(value)
            {
            }

            /// <summary>
            /// Handles set once by the static constructor; the property accessors use them to find
            /// field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
