/*
 * Forwards every method and property of this Unity component to a native object in the IL2CPP
 * runtime, so no game logic runs in managed code here. The static constructor resolves the native
 * class and caches field and method handles once. Every later call uses those handles. Methods put
 * their arguments into a pointer array and call il2cpp_runtime_invoke. Properties read or write a
 * field by adding a native field offset to the object pointer. Two OverrideMarker overloads take
 * pairs of Transform or MinigamesMarker, and each nested type holds an `old` of one of those types
 * plus bool predicates over the element types of the two marker lists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
namespace Minigames
{
    /// <summary>
    /// Declares no instance fields of its own, so all state lives in the native object. Two
    /// wrappers around the same pointer therefore see the same lists. Instances come either from
    /// the parameterless constructor, which creates a native object, or from the IntPtr
    /// constructor, which wraps one that already exists.
    /// </summary>
    public class MinigamesMarkers : MonoBehaviour
    {
        /// <summary>
        /// Looks up the virtual implementation on the object's runtime class before invoking, so an
        /// override in a native subclass runs instead of this class's body. It passes no arguments
        /// and ignores the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337732, XrefRangeEnd = 337734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitSingleton()
        {
            // The result is unused; the call only serves to reject a wrapper without a native
            // pointer before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime writes a native exception pointer into it only when the
            // invoked method throws, and the next call but one turns that into a managed
            // exception.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinigamesMarkers.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes old and then next through a two-slot stack array. The native method receives them
        /// in that order, so swapping the slots swaps their roles. Unlike InitSingleton, the method
        /// handle is used directly, with no virtual lookup, and there is no return value to read.
        /// </summary>
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 337790, RefRangeEnd = 337826, XrefRangeStart = 337734, XrefRangeEnd = 337790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OverrideMarker(Transform old, Transform next)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stack memory is enough because il2cpp_runtime_invoke reads the argument slots during
            // the call and keeps no reference to them afterwards.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(old);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.NativeMethodInfoPtr_OverrideMarker_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same calling pattern as the Transform overload but a separate native method
        /// handle. Choosing the overload in C# decides which native method runs, so MinigamesMarker
        /// arguments never reach the Transform version.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 337880, RefRangeEnd = 337884, XrefRangeStart = 337826, XrefRangeEnd = 337880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OverrideMarker(MinigamesMarker old, MinigamesMarker next)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds old and slot 1 holds next, matching the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(old);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.NativeMethodInfoPtr_OverrideMarker_Public_Void_MinigamesMarker_MinigamesMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer, so it is meaningful only after the
        /// static constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the list reference stored inside the native object at this field's offset. A zero
        /// pointer comes back as null. Otherwise every get makes a fresh wrapper, so two reads
        /// return different managed objects over the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UniversalMarker> _screenMarkers
        {
            get
            {
                // The field offset is looked up on every access rather than cached. For example,
                // an object at address A with offset 16 has its list pointer read from A+16.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.NativeFieldInfoPtr__screenMarkers));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UniversalMarker>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the slot
                // directly, so the garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.NativeFieldInfoPtr__screenMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same layout rules as _screenMarkers but for MapMarkerController entries. It
        /// is a separate native field with its own offset, so the two lists are changed
        /// independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MapMarkerController> _mapMarkers
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.NativeFieldInfoPtr__mapMarkers));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<MapMarkerController>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.NativeFieldInfoPtr__mapMarkers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by a static field of the native class, not by any instance. The getter copies the
        /// stored pointer into a local and wraps it, returning null while the field holds zero. The
        /// setter writes the value's native pointer straight into that static field.
        /// </summary>
        public static unsafe MinigamesMarkers Instance
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The runtime copies the field's pointer-sized value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(MinigamesMarkers.NativeFieldInfoPtr_Instance, &zero);
                return (zero == IntPtr.Zero) ? null : new MinigamesMarkers(zero);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MinigamesMarkers.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and hands the pointer to the IntPtr
        /// constructor. It then runs the native parameterless constructor on that object. A native
        /// exception from the constructor is rethrown after the allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        public unsafe MinigamesMarkers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before the
        /// field and method lookups, because every lookup takes that pointer. The nested types also
        /// resolve themselves from this class pointer. Fields are found by name and methods by
        /// metadata token.
        /// </summary>
        static MinigamesMarkers()
        {
            Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames", "MinigamesMarkers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr);
            MinigamesMarkers.NativeFieldInfoPtr__screenMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, "_screenMarkers");
            MinigamesMarkers.NativeFieldInfoPtr__mapMarkers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, "_mapMarkers");
            MinigamesMarkers.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, "Instance");
            MinigamesMarkers.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, 100681944);
            MinigamesMarkers.NativeMethodInfoPtr_OverrideMarker_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, 100681945);
            MinigamesMarkers.NativeMethodInfoPtr_OverrideMarker_Public_Void_MinigamesMarker_MinigamesMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, 100681946);
            MinigamesMarkers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, 100681947);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The Instance getter
        /// uses it to return wrappers for pointers it reads.
        /// </summary>
        public MinigamesMarkers(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor. Instance accessors pass them to
        /// il2cpp_field_get_offset; the Instance handle goes to the static field functions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__screenMarkers;

        private static readonly IntPtr NativeFieldInfoPtr__mapMarkers;

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Method handles are also set once in the static constructor. Each one is used by exactly
        /// one wrapper method or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideMarker_Public_Void_Transform_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverrideMarker_Public_Void_MinigamesMarker_MinigamesMarker_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A heap object holding a Transform-typed `old`, matching the Transform overload of
        /// OverrideMarker, plus two predicates over UniversalMarker and MapMarkerController. All of
        /// its members work on its own native object.
        /// </summary>
        [ObfuscatedName("Minigames.MinigamesMarkers/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Uses the same offset read and write-barrier store as the outer list properties,
            /// typed as Transform. A zero pointer reads back as null.
            /// </summary>
            public unsafe Transform old
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.__c__DisplayClass4_0.NativeFieldInfoPtr_old));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.__c__DisplayClass4_0.NativeFieldInfoPtr_old)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Passes one UniversalMarker pointer and gets back a boxed bool. Unboxing yields a
            /// pointer to the value inside the box, which is then dereferenced to the bool
            /// returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337696, XrefRangeEnd = 337705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OverrideMarker_b__0(UniversalMarker x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Works like _OverrideMarker_b__0 but takes a MapMarkerController and uses its own
            /// method handle, so each list element type has its own predicate.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337705, XrefRangeEnd = 337714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OverrideMarker_b__1(MapMarkerController x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, the same two steps
            /// as the outer class's parameterless constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this type as a nested type of MinigamesMarkers by its native name, so it
            /// relies on the outer class pointer already being set. Its lookups then run in the
            /// same order as the outer static constructor.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr);
                MinigamesMarkers.__c__DisplayClass4_0.NativeFieldInfoPtr_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr, "old");
                MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr, 100681948);
                MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr, 100681949);
                MinigamesMarkers.__c__DisplayClass4_0.NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass4_0>.NativeClassPtr, 100681950);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Set once in the static constructor and used by the old property to find its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_old;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each predicate has its own handle, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0;

            private static readonly IntPtr NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0;
        }

        /// <summary>
        /// Counterpart of __c__DisplayClass4_0 whose `old` is a MinigamesMarker, matching the other
        /// OverrideMarker overload. Its members follow the same patterns but with separate native
        /// handles.
        /// </summary>
        [ObfuscatedName("Minigames.MinigamesMarkers/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Uses the same offset read and write-barrier store as the Transform version, but
            /// wraps the pointer as a MinigamesMarker.
            /// </summary>
            public unsafe MinigamesMarker old
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.__c__DisplayClass5_0.NativeFieldInfoPtr_old));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : new MinigamesMarker(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MinigamesMarkers.__c__DisplayClass5_0.NativeFieldInfoPtr_old)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sends one UniversalMarker pointer to this type's own native predicate and unboxes
            /// the returned bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337714, XrefRangeEnd = 337723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OverrideMarker_b__0(UniversalMarker x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Sends one MapMarkerController pointer to this type's own native predicate and
            /// unboxes the returned bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337723, XrefRangeEnd = 337732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OverrideMarker_b__1(MapMarkerController x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Creates the native object and then runs its native constructor; a native exception
            /// is rethrown as managed.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Needs the MinigamesMarkers class pointer for the nested lookup. Class initialisation
            /// comes before the field and method handles are fetched.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MinigamesMarkers>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr);
                MinigamesMarkers.__c__DisplayClass5_0.NativeFieldInfoPtr_old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr, "old");
                MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr, 100681951);
                MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr, 100681952);
                MinigamesMarkers.__c__DisplayClass5_0.NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinigamesMarkers.__c__DisplayClass5_0>.NativeClassPtr, 100681953);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any constructor.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Set once in the static constructor and used only by the old property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_old;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two predicates, distinct from those of __c__DisplayClass4_0 even
            /// though the signatures match.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OverrideMarker_b__0_Internal_Boolean_UniversalMarker_0;

            private static readonly IntPtr NativeMethodInfoPtr__OverrideMarker_b__1_Internal_Boolean_MapMarkerController_0;
        }
    }
}
