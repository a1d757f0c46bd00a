/*
 * Wraps a native StepsScenario object so managed code can use it: each member turns the wrapper
 * into its native pointer and either reads a field at a runtime-reported offset or calls a native
 * method through il2cpp_runtime_invoke. All field and method handles are filled once by the static
 * constructor, and every member depends on them. Virtual members first look up the implementation
 * for the object's actual runtime class; the private ones call their stored handle directly.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions before
 * any result is used. The nested __c class follows the same pattern for its two static fields and
 * its one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Minigames.ShootingRange
{
    public class StepsScenario : ShootingScenario
    {
        /// <summary>
        /// The native getter returns a boxed value; il2cpp_object_unbox yields a pointer to its
        /// payload, which is read as a StatisticKeys. RaiseExceptionIfNecessary runs before the
        /// unbox, so a failed call throws instead of dereferencing a null result.
        /// </summary>
        public unsafe StatisticKeys MainStatisticKey
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the call only serves as a guard against a wrapper
                // whose native pointer is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method resolves the override for the object's runtime
                // class, so a subclass's getter runs. The argument array is null because the
                // getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepsScenario.NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(StatisticKeys*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [ObfuscatedName("Minigames.ShootingRange.StepsScenario/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {

            /// <summary>
            /// A zero pointer in the native static field maps to null rather than to a wrapper
            /// around a null pointer.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StepsScenario.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (!(IntPtr.Zero == value)) ? new __c(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StepsScenario.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Each read builds a new Action&lt;Step&gt; wrapper around the stored pointer, so two
            /// reads of the same delegate are not reference-equal on the managed side.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Step> __9__9_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StepsScenario.__c.NativeFieldInfoPtr___9__9_0, (void*)(&value));
                    return (!(IntPtr.Zero == value)) ? new Il2CppSystem.Action<Step>(value) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(StepsScenario.__c.NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The chained constructor allocates the native object first, so `this` already has a
            /// pointer when the native constructor is invoked on it below.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr))
            {
                IntPtr ex = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(StepsScenario.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341594, XrefRangeEnd = 341610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _EndScenario_b__9_0([In] Step x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                checked
                {
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                    // This is invoked by handle with no virtual lookup.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(StepsScenario.__c.NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Step_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// The nested type is found under the outer class pointer, so it resolves correctly
            /// only after StepsScenario's class pointer has been set.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation before its fields are looked up
                // and read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr);
                StepsScenario.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr, "<>9");
                StepsScenario.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr, "<>9__9_0");
                // Methods are found by metadata token rather than by name, so these numbers must
                // match the loaded assembly.
                StepsScenario.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr, 100682317);
                StepsScenario.__c.NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr, 100682318);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the property
            /// getters use this to return wrappers.
            /// </summary>
            public __c(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Converts the native class pointer to a type handle and then to a runtime Type
            /// object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepsScenario.__c>.NativeClassPtr)); }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EndScenario_b__9_0_Internal_Void_Step_0;
        }

        /// <summary>
        /// Uses virtual dispatch, so an override on the object's runtime class runs. It takes no
        /// arguments, so a null argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341610, XrefRangeEnd = 341654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartScenario()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepsScenario.NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Private, so the stored handle is invoked directly without any virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 341662, RefRangeEnd = 341663, XrefRangeStart = 341654, XrefRangeEnd = 341662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StepsScenario.NativeMethodInfoPtr_CheckStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The getter makes no native call: it adds the field's offset to the object pointer and
        /// reads the stored reference, and zero becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Step> _steps
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__steps);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (!(IntPtr.Zero == intPtr)) ? new Il2CppSystem.Collections.Generic.List<Step>(intPtr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer store would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__steps), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier store as _steps, but for the queue field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<Step> _stepsQueue
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__stepsQueue);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (!(IntPtr.Zero == intPtr)) ? new Il2CppSystem.Collections.Generic.Queue<Step>(intPtr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__stepsQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a single Step reference and is accessed the same way as the two collection fields.
        /// </summary>
        public unsafe Step _currentStep
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__currentStep);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (!(IntPtr.Zero == intPtr)) ? new Step(intPtr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(StepsScenario.NativeFieldInfoPtr__currentStep), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// main may be omitted; its native pointer fills the only argument slot, and the call uses
        /// virtual dispatch so a subclass's override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341708, XrefRangeEnd = 341732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckRecords([Optional] Statistic main)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            checked
            {
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(main);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StepsScenario.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Allocates the native object, then invokes the native parameterless constructor on it;
        /// any native exception surfaces here.
        /// </summary>
        [CallerCount(1)]
        public unsafe StepsScenario() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(StepsScenario.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341732, XrefRangeEnd = 341736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _StartScenario_b__5_0([In] Step x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            checked
            {
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(StepsScenario.NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_Step_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The class pointer is looked up first because every later field and method lookup is made
        /// against it. class_init then runs native static setup before the handles are collected.
        /// </summary>
        static StepsScenario()
        {
            Il2CppClassPointerStore<StepsScenario>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "StepsScenario");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr);
            // Fields are looked up by their native names; only the handles are cached, and each
            // access asks for the offset again.
            StepsScenario.NativeFieldInfoPtr__steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, "_steps");
            StepsScenario.NativeFieldInfoPtr__stepsQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, "_stepsQueue");
            StepsScenario.NativeFieldInfoPtr__currentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, "_currentStep");
            // Method handles are fetched by metadata token and must match the loaded
            // Assembly-CSharp.dll.
            StepsScenario.NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682307);
            StepsScenario.NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682308);
            StepsScenario.NativeMethodInfoPtr_CheckStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682309);
            StepsScenario.NativeMethodInfoPtr_OnTargetDestroy_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682310);
            StepsScenario.NativeMethodInfoPtr_OnHit_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682311);
            StepsScenario.NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682312);
            StepsScenario.NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682313);
            StepsScenario.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682314);
            StepsScenario.NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_Step_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr, 100682315);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public StepsScenario(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StepsScenario>.NativeClassPtr)); }

        /// <summary>
        /// The handles in the fields that follow are set only in the static constructor and
        /// read-only afterwards; every accessor and call above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__steps;

        private static readonly IntPtr NativeFieldInfoPtr__stepsQueue;

        private static readonly IntPtr NativeFieldInfoPtr__currentStep;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStep_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTargetDestroy_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StartScenario_b__5_0_Private_Void_Step_0;
    }
}
