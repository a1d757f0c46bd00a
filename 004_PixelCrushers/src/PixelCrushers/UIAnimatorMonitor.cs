/*
 * Exposes a native PixelCrushers.UIAnimatorMonitor object, and a nested iterator class with
 * MoveNext, Current, Reset and Dispose, to managed code by forwarding every call and field access
 * into the IL2CPP runtime. The static constructors must run first: they fill the static IntPtr
 * slots with the class pointer (found by assembly, namespace and type name), field handles (found
 * by name) and method handles (found by metadata token). Every other member depends on those
 * slots. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke on this
 * object's native pointer, rethrow any native exception, and convert the result back. Field
 * properties make no call; they read or write memory at the object's address plus the field
 * offset, and reference stores go through the GC write barrier.
 */
using System;
using UnityEngine;

namespace PixelCrushers
{
    /// <summary>
    /// All state read or written here lives in the native object the wrapper points to, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class UIAnimatorMonitor : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static native field; it is read with il2cpp_field_static_get_value rather
        /// than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxWaitDuration;

        /// <summary>
        /// Instance field handles like this one are turned into byte offsets on every access by
        /// il2cpp_field_get_offset; as static readonly IntPtr fields they stay zero until the
        /// static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_target;

        private static readonly IntPtr NativeFieldInfoPtr_m_lookedForAnimator;

        private static readonly IntPtr NativeFieldInfoPtr_m_animator;

        private static readonly IntPtr NativeFieldInfoPtr_m_animation;

        private static readonly IntPtr NativeFieldInfoPtr_m_coroutine;

        /// <summary>
        /// Handle for the backing field behind currentTrigger. The public currentTrigger property
        /// goes through the native accessor methods, while _currentTrigger_k__BackingField uses
        /// this handle to touch the field directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__currentTrigger_k__BackingField;

        /// <summary>
        /// Method handles from here on are looked up by metadata token in the static constructor
        /// and passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentTrigger_Public_get_String_0;

        /// <summary>
        /// The native setter is private, yet the managed currentTrigger setter invokes it through
        /// this handle, so the property is writable from managed code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_currentTrigger_Private_set_Void_String_0;

        /// <summary>
        /// There is one handle per native constructor overload; the managed overload chosen at
        /// compile time by parameter type decides which one runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimation_Private_IEnumerator_String_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasAnimator_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckAnimatorModeAndTimescale_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelCurrentAnimation_Public_Void_0;

        /// <summary>
        /// Both accessors call the native getter and setter methods, so whatever those methods do
        /// runs on each access. This differs from _currentTrigger_k__BackingField, which reads and
        /// writes memory directly.
        /// </summary>
        public unsafe string currentTrigger
        {
            [UnhollowerBaseLib.Attributes.CallerCount(6)]
            get
            {
                // The result is discarded and the pointer is fetched again as the invoke target,
                // so this first call only applies that helper's check to the wrapper before the
                // invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to a native exception object. RaiseExceptionIfNecessary turns
                // a non-zero value into a managed throw.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so the argument array pointer is null.
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr_get_currentTrigger_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // This check has to come before obj is used, because when the native getter throws
                // there is no valid return value to convert.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a managed string on every read, so repeated reads
                // allocate a new string each time.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(obj);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            set
            {
                // Same up-front conversion of this as in the getter, done before the argument is
                // marshaled.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The single argument lives in a stack slot. Its address serves as a one-element
                // argument array, and a method with more parameters would need one slot per
                // parameter in declaration order.
                IntPtr intPtr2 = default(IntPtr);
                void* ptr = &intPtr2;
                *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so only the exception pointer is examined after the
                // call.
                IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr_set_currentTrigger_Private_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the IntPtr constructor. It then runs the native constructor that
        /// takes a GameObject on that new object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45238, XrefRangeEnd = 45252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIAnimatorMonitor(GameObject target) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // One-element argument array holding the target's native pointer, built the same way
            // as in the currentTrigger setter.
            IntPtr intPtr2 = default(IntPtr);
            // The target is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this, so the two take different conversion paths.
            void* ptr = &intPtr2;
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            // Runs on the pointer allocated in the chained constructor call, so the native
            // constructor initializes the same object this wrapper refers to.
            IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the GameObject overload; only the native
        /// constructor handle invoked with the target differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45252, XrefRangeEnd = 45254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIAnimatorMonitor(MonoBehaviour target) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            void* ptr = &intPtr2;
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method's bool comes back boxed as an object pointer and is unboxed before it
        /// is returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 45351, RefRangeEnd = 45352, XrefRangeStart = 45305, XrefRangeEnd = 45351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasAnimator()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr_HasAnimator_Private_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // This must run before the unbox below, because after a native exception obj cannot be
            // dereferenced.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and one byte
            // there is read as a C# bool.
            return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Passes triggerName as its only argument and returns nothing. The caller sees only a
        /// rethrown native exception; any other effect stays in native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45352, XrefRangeEnd = 45367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckAnimatorModeAndTimescale(string triggerName)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = default(IntPtr);
            void* ptr = &intPtr2;
            *(IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(triggerName);
            IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr_CheckAnimatorModeAndTimescale_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Its effects are visible only through native
        /// state, such as the fields exposed below, and any native exception is rethrown.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 45378, RefRangeEnd = 45380, XrefRangeStart = 45367, XrefRangeEnd = 45378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CancelCurrentAnimation()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument array is null because the native method has no parameters.
            IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UIAnimatorMonitor.NativeMethodInfoPtr_CancelCurrentAnimation_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored first,
        /// because every field and method lookup after it passes that pointer.
        /// </summary>
        static UIAnimatorMonitor()
        {
            // The assembly file name, namespace and type name must match the native class exactly,
            // since every handle below is resolved against the pointer returned here.
            UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "PixelCrushers", "UIAnimatorMonitor");
            // Initializes the native class so that static fields such as MaxWaitDuration hold
            // their initialized values before the getter reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr);
            // Fields are resolved by native name, including the angle-bracket name of the
            // auto-property backing field further down.
            UIAnimatorMonitor.NativeFieldInfoPtr_MaxWaitDuration = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "MaxWaitDuration");
            UIAnimatorMonitor.NativeFieldInfoPtr_m_target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "m_target");
            UIAnimatorMonitor.NativeFieldInfoPtr_m_lookedForAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "m_lookedForAnimator");
            UIAnimatorMonitor.NativeFieldInfoPtr_m_animator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "m_animator");
            UIAnimatorMonitor.NativeFieldInfoPtr_m_animation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "m_animation");
            UIAnimatorMonitor.NativeFieldInfoPtr_m_coroutine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "m_coroutine");
            // This string is the backing field's native name, angle brackets included, and must
            // match it character for character.
            UIAnimatorMonitor.NativeFieldInfoPtr__currentTrigger_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "<currentTrigger>k__BackingField");
            // Methods are found by metadata token rather than by name, which tells overloads such
            // as the two constructors apart. Each token has to correspond to the native assembly's
            // metadata for the handle to be correct.
            UIAnimatorMonitor.NativeMethodInfoPtr_get_currentTrigger_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667600);
            UIAnimatorMonitor.NativeMethodInfoPtr_set_currentTrigger_Private_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667601);
            UIAnimatorMonitor.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667602);
            UIAnimatorMonitor.NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667603);
            // Handles for SetTrigger and WaitForAnimation are resolved here in the same way as the
            // rest.
            UIAnimatorMonitor.NativeMethodInfoPtr_SetTrigger_Public_Void_String_Action_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667604);
            UIAnimatorMonitor.NativeMethodInfoPtr_WaitForAnimation_Private_IEnumerator_String_Action_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667605);
            UIAnimatorMonitor.NativeMethodInfoPtr_HasAnimator_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667606);
            UIAnimatorMonitor.NativeMethodInfoPtr_CheckAnimatorModeAndTimescale_Private_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667607);
            UIAnimatorMonitor.NativeMethodInfoPtr_CancelCurrentAnimation_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, 100667608);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The __4__this getter uses it to rewrap a pointer it reads from memory.
        /// </summary>
        public UIAnimatorMonitor(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Il2CppSystem.Type from the class pointer on every access instead of
                // caching one.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static and read-only from managed code: there is no setter, and each read copies the
        /// current value out of native static storage.
        /// </summary>
        public static unsafe float MaxWaitDuration
        {
            get
            {
                float num = default(float);
                // il2cpp_field_static_get_value writes the field's bytes to this address, so the
                // local must match the field's four-byte float size.
                void* value = &num;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UIAnimatorMonitor.NativeFieldInfoPtr_MaxWaitDuration, value);
                return num;
            }
        }

        /// <summary>
        /// Reference field read straight from memory as the object address plus the field offset,
        /// with no native method call.
        /// </summary>
        public unsafe MonoBehaviour m_target
        {
            get
            {
                // The offset is looked up on every access rather than cached in the wrapper.
                IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_target));
                // A zero pointer maps to null. Otherwise a new wrapper is created on each read, so
                // ReferenceEquals between two reads is false even when both point to the same
                // native object.
                return ptr == IntPtr.Zero ? null : new MonoBehaviour(ptr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the runtime's garbage collector is informed of the new reference held by this
                // object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_target)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place at its offset. No write barrier is needed
        /// because a bool holds no reference.
        /// </summary>
        public unsafe bool m_lookedForAnimator
        {
            get
            {
                return *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_lookedForAnimator));
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_lookedForAnimator)) = value;
            }
        }

        /// <summary>
        /// Same offset-read-and-wrap pattern as m_target, producing an Animator wrapper; zero in
        /// native memory comes back as null.
        /// </summary>
        public unsafe Animator m_animator
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_animator));
                return ptr == IntPtr.Zero ? null : new Animator(ptr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the m_target setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_animator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another reference field using the same pattern; its value is whatever native code or
        /// this setter last stored.
        /// </summary>
        public unsafe Animation m_animation
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_animation));
                return ptr == IntPtr.Zero ? null : new Animation(ptr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_animation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine reference read and written directly, without calling into Unity's coroutine
        /// methods.
        /// </summary>
        public unsafe Coroutine m_coroutine
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_coroutine));
                return ptr == IntPtr.Zero ? null : new Coroutine(ptr);
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr_m_coroutine)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native currentTrigger getter
        /// and setter.
        /// </summary>
        public unsafe string _currentTrigger_k__BackingField
        {
            get
            {
                // Converts the native string to a managed copy on each read.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr__currentTrigger_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates a new native string for every write, and that
                // string is stored with the write barrier like any other reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor.NativeFieldInfoPtr__currentTrigger_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [UnhollowerBaseLib.Attributes.ObfuscatedName("PixelCrushers.UIAnimatorMonitor/<WaitForAnimation>d__13")]
        public sealed class _WaitForAnimation_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Nested field handles, resolved by the nested static constructor against the nested
            /// class pointer rather than the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_triggerName;

            private static readonly IntPtr NativeFieldInfoPtr_wait;

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeFieldInfoPtr__timeout_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__goalHashID_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__oldHashId_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for explicitly implemented interface methods. Each call maps them to the
            /// object's own implementation with il2cpp_object_get_virtual_method before invoking.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the implementation the runtime assigns to this object's class for the
            /// Dispose slot, then invokes it with no arguments.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // il2cpp_object_get_virtual_method takes the declared method handle and the object
                // pointer and returns the method to invoke.
                IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns its result as a bool. After
            /// true, the yielded value can be read through either Current property; false means
            /// iteration is over.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45188, XrefRangeEnd = 45233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result exactly as HasAnimator does.
                return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Uses the nested class pointer, which is set in the nested static
                    // constructor.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current: it asks the native implementation for the
            /// current value and wraps it as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer becomes null; otherwise the caller must cast or rewrap the
                    // returned object to reach its real type.
                    return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
                }
            }

            /// <summary>
            /// Invokes the native Reset implementation. Whatever it does, including throwing, is
            /// decided natively and surfaces through RaiseExceptionIfNecessary.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45233, XrefRangeEnd = 45238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr zero = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It uses its own method handle but returns the same
            /// kind of wrapper as the generic property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCount(7)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
                }
            }

            /// <summary>
            /// Locates the nested class by its native name inside the outer class, so the outer
            /// class pointer must already be resolved when this runs.
            /// </summary>
            static _WaitForAnimation_d__13()
            {
                // The nested name passed here must match the native nested type name exactly,
                // angle brackets included.
                UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor>.NativeClassPtr, "<WaitForAnimation>d__13");
                // Initializes the nested class natively before any field or method of it is looked
                // up.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr);
                // Each string must match the native field name exactly, including the
                // angle-bracket names of the state, current and this fields.
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<>1__state");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<>2__current");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<>4__this");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_triggerName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "triggerName");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_wait = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "wait");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "callback");
                // These three fields hold values that must survive between MoveNext calls, so the
                // native iterator stores them as fields rather than as locals.
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__timeout_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<timeout>5__2");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__goalHashID_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<goalHashID>5__3");
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__oldHashId_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, "<oldHashId>5__4");
                // Nested method tokens are looked up against the nested class pointer, not the
                // outer one.
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667610);
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667611);
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667612);
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667613);
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667614);
                UIAnimatorMonitor._WaitForAnimation_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UIAnimatorMonitor._WaitForAnimation_d__13>.NativeClassPtr, 100667615);
            }

            /// <summary>
            /// Wraps an existing native iterator object. This is the only constructor declared in
            /// this nested class, so every instance starts from a native pointer.
            /// </summary>
            public _WaitForAnimation_d__13(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Raw int state of the native iterator, read and written at its offset. Writing it
            /// changes the state native MoveNext sees on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Stored value of the current step, kept in native memory; the setter uses the write
            /// barrier because the value is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___2__current));
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning monitor. The getter builds a new UIAnimatorMonitor
            /// wrapper through the IntPtr constructor on every read.
            /// </summary>
            public unsafe UIAnimatorMonitor __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___4__this));
                    // Zero maps to null, as in the outer class's reference getters.
                    return ptr == IntPtr.Zero ? null : new UIAnimatorMonitor(ptr);
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Input string held by the iterator. Writing it replaces only the native field with a
            /// new native string and does not touch the caller's original string.
            /// </summary>
            public unsafe string triggerName
            {
                get
                {
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_triggerName)));
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_triggerName)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// bool input stored inline at its offset, so it needs no write barrier.
            /// </summary>
            public unsafe bool wait
            {
                get
                {
                    return *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_wait));
                }
                set
                {
                    *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_wait)) = value;
                }
            }

            /// <summary>
            /// Delegate input held as a reference field. It is wrapped in a new Il2CppSystem.Action
            /// on each read, and zero comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_callback));
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr);
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr_callback)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float kept across MoveNext calls; four bytes are read raw at its offset with no
            /// conversion.
            /// </summary>
            public unsafe float _timeout_5__2
            {
                get
                {
                    return *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__timeout_5__2));
                }
                set
                {
                    *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__timeout_5__2)) = value;
                }
            }

            /// <summary>
            /// Int value kept across MoveNext calls, accessed in place like __1__state.
            /// </summary>
            public unsafe int _goalHashID_5__3
            {
                get
                {
                    return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__goalHashID_5__3));
                }
                set
                {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__goalHashID_5__3)) = value;
                }
            }

            /// <summary>
            /// A second int value kept across MoveNext calls, stored next to _goalHashID and
            /// accessed the same way.
            /// </summary>
            public unsafe int _oldHashId_5__4
            {
                get
                {
                    return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__oldHashId_5__4));
                }
                set
                {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UIAnimatorMonitor._WaitForAnimation_d__13.NativeFieldInfoPtr__oldHashId_5__4)) = value;
                }
            }
        }
    }
}
