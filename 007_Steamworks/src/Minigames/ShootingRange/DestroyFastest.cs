/*
 * Exposes a native IL2CPP shooting-range scenario class and its nested helper class to managed
 * code, so callers can read and write its fields and call its methods. The static constructors
 * resolve the native class pointers, field descriptors and method descriptors once, and every
 * member below reads those static pointers. Instance properties read or write raw pointers at each
 * field's byte offset inside the native object. Each method call packs its arguments into a stack
 * array of pointers and runs the native method through il2cpp_runtime_invoke. A native exception
 * is then rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Minigames.ShootingRange
{
    /// <summary>
    /// Managed wrapper whose state lives in the native object it points to. Every member reaches
    /// that object through the base-class pointer, so a wrapper made from a stale or foreign handle
    /// reads whatever memory sits at the field offsets.
    /// </summary>
    public class DestroyFastest : ShootingScenario
    {
        /// <summary>
        /// Runs once before the first use of the type. It fills every static descriptor pointer
        /// that the properties and methods below use, and the class pointer must be stored first
        /// because each later lookup is made against it.
        /// </summary>
        static DestroyFastest()
        {
            Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "DestroyFastest");
            // Initializes the native class, including its static state, before any of its fields
            // or methods are looked up or used from the wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr);
            // Fields are looked up by their native name, so the strings must match the native
            // field names exactly, including the leading underscore.
            NativeFieldInfoPtr__targets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, "_targets");
            NativeFieldInfoPtr__currentTargets = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, "_currentTargets");
            NativeFieldInfoPtr_OnStepDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, "OnStepDone");
            // Methods are looked up by metadata token instead of by name. Each token is tied to
            // one native method, and the descriptor fields below are named after the method they
            // resolve to.
            NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682151);
            NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682152);
            NativeMethodInfoPtr_Step1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682153);
            NativeMethodInfoPtr_Step2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682154);
            NativeMethodInfoPtr_Step3_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682155);
            NativeMethodInfoPtr_Step4_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682156);
            NativeMethodInfoPtr_Step5_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682157);
            NativeMethodInfoPtr_Step6_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682158);
            NativeMethodInfoPtr_SetStep_Private_Void_Int32_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682159);
            NativeMethodInfoPtr_OnHit_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682160);
            NativeMethodInfoPtr_CheckStepDone_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682161);
            NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682162);
            NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682163);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682164);
            NativeMethodInfoPtr__Step6_b__11_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682165);
            NativeMethodInfoPtr__SetStep_b__12_0_Private_Void_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682166);
            NativeMethodInfoPtr__SetStep_b__12_1_Private_Boolean_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682167);
            NativeMethodInfoPtr__CheckStepDone_b__14_1_Private_Void_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, 100682168);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation or constructor runs
        /// here, unlike the parameterless constructor further down.
        /// </summary>
        public DestroyFastest(IntPtr handle) : base(handle)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a native type object on each call. A new
                // wrapper comes back every time.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native list of targets held by the scenario object. Each read builds a fresh wrapper
        /// around the same native list, so two reads are never the same managed reference but do
        /// share contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Target> _targets
        {
            get
            {
                // The field offset is a byte count, so the object pointer is cast to byte* before
                // the offset is added. The result is the address of the slot that holds the list
                // pointer.
                IntPtr fieldPointer = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets));
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                // A zero slot means the native field holds no list, and that is reported as null
                // rather than as a wrapper around address zero.
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Target>(valuePointer);
            }
            set {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // The new pointer is stored through the GC write barrier so the native collector
                // tracks the reference. Il2CppObjectBaseToPtr is used for the value instead of the
                // NotNull variant, so assigning null clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targets)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Second native list of targets, read and written with the same offset-and-barrier pattern
        /// as _targets. Every read again returns a new wrapper over the shared native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Target> _currentTargets
        {
            get
            {
                // The slot address is this object's pointer plus the _currentTargets offset in
                // bytes.
                IntPtr fieldPointer = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargets));
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                // A zero pointer in the slot comes back as null.
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Target>(valuePointer);
            }
            set {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Writes go through the write barrier, as with _targets, and a null value stores a
                // zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargets)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native parameterless delegate held in the OnStepDone field. Reading it wraps the stored
        /// delegate, and assigning replaces the stored delegate as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Action OnStepDone
        {
            get
            {
                // Same offset arithmetic as the list fields: base pointer plus field offset, read
                // as a pointer.
                IntPtr fieldPointer = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepDone));
                IntPtr valuePointer = *(IntPtr*) fieldPointer;
                // A zero slot, meaning no delegate is stored, is returned as null, so callers must
                // check before invoking.
                return valuePointer == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePointer);
            }
            set {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                // Assigning null stores a zero pointer, which later reads report as null.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStepDone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field descriptor pointers are static and readonly. They are written only by the static
        /// constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__targets;

        private static readonly IntPtr NativeFieldInfoPtr__currentTargets;

        private static readonly IntPtr NativeFieldInfoPtr_OnStepDone;

        /// <summary>
        /// Method descriptor pointers are resolved once by token in the static constructor and
        /// passed to il2cpp_runtime_invoke or to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step5_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step6_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStep_Private_Void_Int32_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckStepDone_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndScenario_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Step6_b__11_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetStep_b__12_0_Private_Void_Target_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetStep_b__12_1_Private_Boolean_Target_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckStepDone_b__14_1_Private_Void_Target_0;

        /// <summary>
        /// Reads the scenario's main statistic key by calling the native virtual getter on this
        /// object.
        /// </summary>
        public unsafe StatisticKeys MainStatisticKey
        {
            [CallerCount(0)]
            get
            {
                // Called only for its effect of checking that this wrapper has a native pointer.
                // The returned value is discarded.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr exc = default(IntPtr);
                // The getter is virtual, so it is first resolved against this object's runtime
                // class. An override in a native subclass therefore runs instead of the base
                // implementation. No arguments are passed, so the argument array is null.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_get_MainStatisticKey_Public_Virtual_get_StatisticKeys_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
                // A non-zero exc means the native call threw. It is rethrown here before the
                // result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed. Unboxing yields a pointer to the value
                // inside the box, which is dereferenced as a StatisticKeys.
                return *(StatisticKeys*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the scenario through virtual dispatch, so the most derived native override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339541, XrefRangeEnd = 339566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartScenario()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method matters here. Invoking the
            // descriptor directly would always run this class's implementation.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_StartScenario_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Step1 calls a private native method, so the descriptor is invoked directly with no
        /// virtual lookup. Steps 2 to 6 below follow the same pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339566, XrefRangeEnd = 339582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed and nothing is returned. Any native exception surfaces on
            // the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Step2 method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339582, XrefRangeEnd = 339598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Step3 method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339598, XrefRangeEnd = 339614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step3()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step3_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Step4 method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339614, XrefRangeEnd = 339630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step4_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Step5 method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339630, XrefRangeEnd = 339646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step5()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step5_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native Step6 method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339646, XrefRangeEnd = 339662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Step6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Step6_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one Statistic argument to the native virtual CheckRecords, which is resolved
        /// against this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339854, XrefRangeEnd = 339878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckRecords([Optional] Statistic main)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            // A one-slot pointer array on the stack holds the argument. Slot 0 receives the
            // Statistic's native pointer, and a null main is passed as a zero pointer.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) main);
            // The argument array is passed as void** so that il2cpp_runtime_invoke can read the
            // argument from slot 0.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), NativeMethodInfoPtr_CheckRecords_Protected_Virtual_Void_Statistic_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new only allocates it, and the base
        /// constructor wraps that pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe DestroyFastest() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Runs the native instance constructor on the freshly allocated object. Without this
            // call the object's fields would keep their zeroed allocation state.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native helper named after Step6. It is invoked directly on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Step6_b__11_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Step6_b__11_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native helper taking one Target. The Target's pointer goes in slot 0 of a one-slot stack
        /// array, and a null Target is passed as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339878, XrefRangeEnd = 339913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetStep_b__12_0(Target x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
            // Direct invoke with the one-argument array. No value is returned.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStep_b__12_0_Private_Void_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native helper that takes a Target and returns a bool. Its signature fits a
        /// Predicate&lt;Target&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339913, XrefRangeEnd = 339917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetStep_b__12_1(Target x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStep_b__12_1_Private_Boolean_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. It is unboxed and dereferenced only after any native
            // exception has been raised.
            return *(bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native helper that takes a Target and returns nothing, invoked directly on this object
        /// with a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339917, XrefRangeEnd = 339935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _CheckStepDone_b__14_1(Target x)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrs = stackalloc IntPtr[1];
            *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckStepDone_b__14_1_Private_Void_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Serializable]
        [ObfuscatedName("Minigames.ShootingRange.DestroyFastest/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the parent's class pointer, so DestroyFastest's
            /// class pointer must be available before this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyFastest>.NativeClassPtr, "<>c");
                // Initializes the nested class's native statics before the static fields below are
                // looked up and read.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The static fields are looked up by their native names, such as <>9.
                NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeFieldInfoPtr___9__15_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                NativeFieldInfoPtr___9__15_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
                // These tokens are distinct from the parent class's tokens and are resolved
                // against the nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682170);
                NativeMethodInfoPtr__CheckStepDone_b__14_0_Internal_Boolean_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682171);
                NativeMethodInfoPtr__EndScenario_b__15_0_Internal_Void_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682172);
                NativeMethodInfoPtr__EndScenario_b__15_1_Internal_Void_Target_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682173);
            }

            /// <summary>
            /// Wraps an existing native __c object without allocating a new one.
            /// </summary>
            public __c(IntPtr handle) : base(handle)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the native type object from the nested class pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyFastest.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static native field holding an instance of __c. Each read returns a new wrapper, or
            /// null when the field is zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr objectPointer;
                    // Static fields live in no object, so there is no offset arithmetic. The
                    // runtime copies the stored pointer into the local through its address.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new __c(objectPointer);
                }
                // A null value is converted to a zero pointer and stored, which clears the static
                // field.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static native field typed as Predicate&lt;Target&gt;, the same shape as
            /// _CheckStepDone_b__14_0 below. It reads as null while the field holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Target> __9__14_0
            {
                get
                {
                    IntPtr objectPointer;
                    // The field's current pointer is copied into the local before the zero check.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Predicate<Target>(objectPointer);
                }
                // Writes the delegate's pointer into the static field, and null stores zero.
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static native field typed as Action&lt;Target&gt;, matching the shape of the
            /// _EndScenario_b__15_0 helper. It reads as null while the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Target> __9__15_0
            {
                get
                {
                    IntPtr objectPointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*) &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Target>(objectPointer);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second static Action&lt;Target&gt; field, matching the shape of
            /// _EndScenario_b__15_1. It follows the same null-on-zero rule.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Target> __9__15_1
            {
                get
                {
                    IntPtr objectPointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*) &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<Target>(objectPointer);
                }
                set => UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static descriptor pointers for the nested class, each set once by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CheckStepDone_b__14_0_Internal_Boolean_Target_0;

            private static readonly IntPtr NativeMethodInfoPtr__EndScenario_b__15_0_Internal_Void_Target_0;

            private static readonly IntPtr NativeMethodInfoPtr__EndScenario_b__15_1_Internal_Void_Target_0;

            /// <summary>
            /// Allocates a native __c object, wraps it, and then runs the native constructor on it.
            /// </summary>
            [CallerCount(1)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyFastest.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Runs the native constructor body. Allocation alone leaves the object
                // uninitialized.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance helper on __c taking a Target and returning a bool, invoked directly with a
            /// one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CheckStepDone_b__14_0(Target x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptrs = stackalloc IntPtr[1];
                *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckStepDone_b__14_0_Internal_Boolean_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed after the exception check.
                return *(bool*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Instance helper on __c taking a Target and returning nothing. A null Target is
            /// passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _EndScenario_b__15_0(Target x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptrs = stackalloc IntPtr[1];
                *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndScenario_b__15_0_Internal_Void_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second Target-taking helper on __c. It has the same call pattern and no return
            /// value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339526, XrefRangeEnd = 339541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _EndScenario_b__15_1(Target x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptrs = stackalloc IntPtr[1];
                *(IntPtr*) ((byte*) ptrs + 0 * sizeof (IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) x);
                // Invoked directly by descriptor on this __c object, with the Target pointer in
                // slot 0.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndScenario_b__15_1_Internal_Void_Target_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrs, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
