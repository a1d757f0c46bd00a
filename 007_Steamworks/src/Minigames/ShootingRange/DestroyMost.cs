/*
 * Exposes a native IL2CPP class, DestroyMost, a ShootingScenario subclass from the game assembly,
 * to managed C# as a thin proxy. The static constructor resolves the native class once, along with
 * handles for its fields and its methods by metadata token. Each wrapper method passes this
 * object's native pointer and one of those handles to il2cpp_runtime_invoke, then rethrows any
 * native exception. The field properties read and write the native object's memory directly at
 * offsets taken from the field handles, so they depend on the static constructor having run. The
 * nested __c class follows the same pattern for its static fields and one method.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// An instance holds no game state of its own; all state lives in the native object whose
    /// pointer is handed to the base constructor.
    /// </summary>
    public class DestroyMost : ShootingScenario
    {
        public unsafe StatisticKeys MainStatisticKey
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call is made only so that a wrapper with no native
                // object fails here, before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws; it stays zero when
                // the call succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a subclass override runs. The result comes back as a boxed object, not
                // as a raw StatisticKeys value.
                void* intPtr2 = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyMost.NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // This check comes before the unbox, so a failed call raises an exception instead
                // of reading from a result that is not valid.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the StatisticKeys value out of the boxed result returned by the native
                // call.
                return *(StatisticKeys*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
            }
        }

        /// <summary>
        /// Dispatched virtually like MainStatisticKey, with a null argument array because the
        /// native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339935, XrefRangeEnd = 339964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartScenario()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyMost.NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// SetStep's handle is passed straight to il2cpp_runtime_invoke with no virtual lookup, so
        /// it always runs DestroyMost's own native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 340011, RefRangeEnd = 340013, XrefRangeStart = 339964, XrefRangeEnd = 340011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void SetStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DestroyMost.NativeMethodInfoPtr_SetStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// main is optional. A null Statistic becomes a zero pointer through Il2CppObjectBaseToPtr,
        /// which, unlike the NotNull form, does not throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340113, XrefRangeEnd = 340130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRecords([Optional] Statistic main)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer for the single
            // Statistic parameter; it is released when the method returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(main);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyMost.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction runs in two steps. il2cpp_object_new allocates an uninitialised native
        /// object, which is first wrapped through the IntPtr constructor. The native parameterless
        /// constructor then runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340130, XrefRangeEnd = 340133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DestroyMost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DestroyMost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly through its handle with no virtual lookup and no arguments, in the same
        /// way as SetStep.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _StartScenario_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DestroyMost.NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles for the three instance fields. The properties below ask for each field's
        /// offset on every access instead of storing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__time;

        private static readonly IntPtr NativeFieldInfoPtr__targets;

        private static readonly IntPtr NativeFieldInfoPtr__currentTarget;

        /// <summary>
        /// Method handles, each filled once by metadata token in the static constructor and read by
        /// the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStep_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStepDone_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_0;

        /// <summary>
        /// The native class is found by assembly, namespace and name. Every field and method lookup
        /// below depends on that pointer, so this assignment must come first.
        /// </summary>
        static DestroyMost()
        {
            Il2CppClassPointerStore<DestroyMost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "DestroyMost");
            // Runs the native class's static initialisation before any handle is looked up or any
            // method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr);
            DestroyMost.NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, "_time");
            DestroyMost.NativeFieldInfoPtr__targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, "_targets");
            DestroyMost.NativeFieldInfoPtr__currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, "_currentTarget");
            // Methods are found by metadata token rather than by name, so each token must match
            // the assembly that is loaded at run time.
            DestroyMost.NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682174);
            DestroyMost.NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682175);
            DestroyMost.NativeMethodInfoPtr_SetStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682176);
            DestroyMost.NativeMethodInfoPtr_OnHit_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682177);
            DestroyMost.NativeMethodInfoPtr_SetStepDone_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682178);
            DestroyMost.NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682179);
            DestroyMost.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682180);
            DestroyMost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682181);
            DestroyMost.NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, 100682182);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor and code that receives raw pointers both go
        /// through here.
        /// </summary>
        public DestroyMost(IntPtr a) : base(a)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into a runtime Type object through the
                // class's type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr));
            }
        }

        public unsafe int _time
        {
            get
            {
                // _time is a 32-bit int stored inline in the native object, so it is read in
                // place. Because it is not a reference, the setter needs no write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__time);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__time)) = value;
            }
        }

        /// <summary>
        /// Each get builds a new wrapper around the stored pointer, so two reads give two distinct
        /// managed objects for the same native list. A zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Target> _targets
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__targets);
                IntPtr value = *(IntPtr*)(void*)ptr2;
                if (value == IntPtr.Zero)
                    return null;
                return new Il2CppSystem.Collections.Generic.List<Target>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference.
                // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr accepts
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__targets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as _targets: a fresh Target wrapper on each get, null for a zero
        /// pointer, and a write-barrier store on set.
        /// </summary>
        public unsafe Target _currentTarget
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__currentTarget);
                IntPtr value = *(IntPtr*)(void*)ptr2;
                if (value == IntPtr.Zero)
                    return null;
                return new Target(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyMost.NativeFieldInfoPtr__currentTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a nested native class. It holds a shared instance, a cached
        /// Action&lt;Target&gt;, and one method that takes a Target.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Minigames.ShootingRange.DestroyMost/<>c")]
        public sealed class __c : Object
        {
            /// <summary>
            /// Allocates a new native instance and runs its native constructor, in the same
            /// two-step order as DestroyMost's parameterless constructor.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(DestroyMost.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// A null Target is passed as a zero pointer. The method is invoked through its handle
            /// without virtual lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _EndScenario_b__9_0(Target x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
                IL2CPP.il2cpp_runtime_invoke(DestroyMost.__c.NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the two static fields, which the static properties below read and write
            /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Target_0;

            /// <summary>
            /// The class is found by the nested name "&lt;&gt;c" under DestroyMost's native class,
            /// so that outer class pointer must already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyMost>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr);
                DestroyMost.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr, "<>9");
                DestroyMost.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr, "<>9__9_0");
                DestroyMost.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr, 100682184);
                DestroyMost.__c.NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr, 100682185);
            }

            /// <summary>
            /// Wraps an existing native __c object; the __9 getter uses this constructor to return
            /// the shared instance.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyMost.__c>.NativeClassPtr));
                }
            }

            public static unsafe DestroyMost.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The static field holds an object reference, so its pointer is copied into a
                    // local before being wrapped.
                    IL2CPP.il2cpp_field_static_get_value(DestroyMost.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    if (value == IntPtr.Zero)
                        return null;
                    return new DestroyMost.__c(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DestroyMost.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns null until the native static field holds a delegate; otherwise each get
            /// wraps the stored delegate in a new Action&lt;Target&gt; proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Target> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(DestroyMost.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    if (value == IntPtr.Zero)
                        return null;
                    return new Il2CppSystem.Action<Target>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(DestroyMost.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
