/*
 * Lets managed code drive a native IL2CPP grenade class and the native iterator object behind its
 * Countdown method, without keeping any data of its own. Each static constructor looks up its
 * class pointer once, then the field handles by name and the method handles by token, and every
 * later member depends on those handles. Method wrappers pass the native `this` and any arguments
 * to il2cpp_runtime_invoke and turn a returned native exception into a managed one. Field
 * properties read or write memory at the object pointer plus the field offset, and reference-typed
 * writes go through the GC write barrier.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using FMODUnity;

[assembly: AssemblyVersion("0.0.0.0")]
[assembly: AssemblyFileVersion("0.0.0.0")]
/// <summary>
/// Managed view of the native GrenadeObject; the instance keeps only the native object pointer held
/// by its base, and every property reads that object's memory directly.
/// </summary>
public class GrenadeObject : MonoBehaviour
{
    /// <summary>
    /// Runtime handles for the native fields and methods, filled once by the static constructor;
    /// they stay zero until it runs, and every accessor below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__explosionPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__lifeTime;
    private static readonly IntPtr NativeFieldInfoPtr__bounceEvent;
    private static readonly IntPtr NativeFieldInfoPtr__beepEvent;
    private static readonly IntPtr NativeFieldInfoPtr__beepingCurve;
    private static readonly IntPtr NativeFieldInfoPtr__emitter;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Countdown_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer has to be stored and the native class initialised before
    /// its fields and methods can be looked up from it.
    /// </summary>
    static GrenadeObject()
    {
        // Looks the class up by assembly name and an empty namespace, then saves it in the shared
        // per-type store that the constructors and the Il2CppType getter read.
        Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrenadeObject");
        // Runs the native class's static initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr;
        NativeFieldInfoPtr__explosionPrefab = IL2CPP.GetIl2CppField(classPtr, "_explosionPrefab");
        NativeFieldInfoPtr__lifeTime = IL2CPP.GetIl2CppField(classPtr, "_lifeTime");
        NativeFieldInfoPtr__bounceEvent = IL2CPP.GetIl2CppField(classPtr, "_bounceEvent");
        NativeFieldInfoPtr__beepEvent = IL2CPP.GetIl2CppField(classPtr, "_beepEvent");
        NativeFieldInfoPtr__beepingCurve = IL2CPP.GetIl2CppField(classPtr, "_beepingCurve");
        NativeFieldInfoPtr__emitter = IL2CPP.GetIl2CppField(classPtr, "_emitter");
        // Methods are resolved by metadata token, not by name, so these tokens have to match the
        // assembly that is actually loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670635);
        NativeMethodInfoPtr_Countdown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670636);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670638);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so its fields are
    /// whatever the native side set.
    /// </summary>
    public GrenadeObject(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates it, and then the
    /// native parameterless constructor is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194371, XrefRangeEnd = 194374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrenadeObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because the native constructor has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A non-zero exception pointer from the invoke becomes a managed exception here, so a
        // failing native constructor is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field address is the native object pointer plus the field's byte offset; for example, an
    /// object at 0x1000 with an offset of 0x18 gives 0x1018.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records
    /// the new reference, which a raw pointer write would skip; float and int fields use plain
    /// stores because they hold no reference.
    /// </summary>
    private static void SetReferenceField(Il2CppObjectBase owner, IntPtr fieldInfo, IntPtr value)
    {
        IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194342, XrefRangeEnd = 194356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invokes the native method with no arguments on this object and rethrows any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194356, XrefRangeEnd = 194369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Countdown()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Countdown_Private_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null rather than a wrapper around a null pointer.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194369, XrefRangeEnd = 194371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCollisionEnter(Collision collision)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
        // passed as the object pointer itself, so a single stack slot is enough.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the conversion without a null check, so a null collision reaches the native method
        // as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe GameObject _explosionPrefab
    {
        get
        {
            // The field stores an object pointer; zero maps to null, and any other value gets a
            // new wrapper on each read.
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__explosionPrefab);
            return value == IntPtr.Zero ? null : new GameObject(value);
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr__explosionPrefab, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _lifeTime
    {
        get
        {
            // The float is stored inline in the object, so it is read straight from the field
            // address with no conversion.
            return *(float*)FieldAddress(this, NativeFieldInfoPtr__lifeTime);
        }
        set
        {
            *(float*)FieldAddress(this, NativeFieldInfoPtr__lifeTime) = value;
        }
    }

    public unsafe string _bounceEvent
    {
        get
        {
            // The stored native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__bounceEvent));
        }
        set
        {
            // The managed value is first turned into a native string, and that pointer is then
            // stored through the write barrier.
            SetReferenceField(this, NativeFieldInfoPtr__bounceEvent, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _beepEvent
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__beepEvent));
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr__beepEvent, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AnimationCurve _beepingCurve
    {
        get
        {
            // Same pointer-to-wrapper mapping as the other object fields: zero gives null.
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__beepingCurve);
            return value == IntPtr.Zero ? null : new AnimationCurve(value);
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr__beepingCurve, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StudioEventEmitter _emitter
    {
        get
        {
            // A non-zero pointer is wrapped as an FMOD StudioEventEmitter; zero gives null.
            IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr__emitter);
            return value == IntPtr.Zero ? null : new StudioEventEmitter(value);
        }
        set
        {
            SetReferenceField(this, NativeFieldInfoPtr__emitter, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native iterator class nested in GrenadeObject under Countdown's name; it
    /// exposes that iterator's state, current value, owner and timer fields and calls its
    /// enumerator methods.
    /// </summary>
    [ObfuscatedName("GrenadeObject/<Countdown>d__7")]
    public sealed class _Countdown_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields and interface methods; the static constructor below
        /// fills them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___timer_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Countdown_d__7()
        {
            // The nested type is looked up inside the outer class pointer, so this relies on that
            // pointer having already been stored, which GrenadeObject's static constructor does.
            Il2CppClassPointerStore<_Countdown_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrenadeObject>.NativeClassPtr, "<Countdown>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Countdown_d__7>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<_Countdown_d__7>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___timer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<_timer>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670639);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670640);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670641);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670642);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670643);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670644);
        }

        /// <summary>
        /// Wraps an existing native iterator object without running any native constructor.
        /// </summary>
        public _Countdown_d__7(IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the runtime type object for the nested class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Countdown_d__7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared path for the iterator's interface methods: each one is resolved against this
        /// object's runtime class, so the override that is actually bound gets called, then it is
        /// invoked with no arguments.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr method)
        {
            // Its result is discarded; this call only serves as the null check, because the lookup
            // on the next line uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        [CallerCount(1)]
        public void System_IDisposable_Dispose()
        {
            // The returned pointer is ignored because Dispose returns nothing.
            InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194305, XrefRangeEnd = 194323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native bool comes back boxed, so it has to be unboxed before it can be read; a
            // boxed true unboxes to a pointer to a true value.
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(7)]
            get
            {
                // Generic Current: a zero result gives null, and any other result is wrapped as a
                // plain runtime object.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194323, XrefRangeEnd = 194342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Calls the native Reset through the same virtual lookup; whatever that does,
            // including throwing, comes back as a managed exception.
            InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object Current
        {
            [CallerCount(7)]
            get
            {
                // Non-generic Current uses its own method handle but the same null mapping as
                // GenericCurrent.
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The iterator's state integer is stored inline and read directly from memory.
                return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            }
            set
            {
                *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The raw current-value field, read without going through the Current getter.
                IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___2__current);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GrenadeObject __4__this
        {
            get
            {
                // Each read creates a new GrenadeObject wrapper, so two reads give distinct
                // managed objects over the same native pointer.
                IntPtr value = *(IntPtr*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                return value == IntPtr.Zero ? null : new GrenadeObject(value);
            }
            set
            {
                SetReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float __timer_5__2
        {
            get
            {
                // The timer float is stored inline, so reads and writes go straight to memory and
                // need no barrier.
                return *(float*)FieldAddress(this, NativeFieldInfoPtr___timer_5__2);
            }
            set
            {
                *(float*)FieldAddress(this, NativeFieldInfoPtr___timer_5__2) = value;
            }
        }
    }
}
