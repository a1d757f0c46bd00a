/*
 * Lets managed code work with a native SimpleFlashlight object that lives in the IL2CPP runtime.
 * Each property turns the wrapper into its native pointer, adds a field offset looked up at run
 * time, and reads or writes memory there. Each method finds a native method handle, runs it
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructors must run first, because they fill in the class pointer and every field and method
 * handle that the members use. The nested class applies the same scheme to a native enumerator
 * object that refers back to a SimpleFlashlight.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The properties keep no managed copy of field values; each access goes to the native object's
/// memory, so a value written here is what native code reads next.
/// </summary>
public class SimpleFlashlight : MonoBehaviour
{
    /// <summary>
    /// Bridges a native object found as the nested type "&lt;Toggle&gt;d__8" of SimpleFlashlight;
    /// its properties touch native fields directly and its methods forward to native MoveNext,
    /// Current, Reset and Dispose.
    /// </summary>
    [ObfuscatedName("SimpleFlashlight/<Toggle>d__8")]
    public sealed class _Toggle_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object; the pointer must refer to an instance of this nested
        /// native type, since every offset and method handle is resolved against that class.
        /// </summary>
        public _Toggle_d__8(IntPtr ptr) : base(ptr) { }

        public unsafe bool toggle
        {
            get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for the field handle; with a base at P and an offset of 16, the bool is
                // read from P + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle));
                return *(bool*)(void*)intPtr;
            }
            // A bool is stored inline, so it is written straight into the object with no write
            // barrier.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle)) = value;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // Same offset arithmetic as the bool field, read as a 4-byte int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // This field holds a reference, so the slot contains a pointer to another native
                // object rather than the value itself.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Object result;
                // A zero pointer maps to null; otherwise a fresh wrapper is built on each call, so
                // two reads give different managed objects around the same native object and
                // reference equality between them fails.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
                // garbage collector is told about the new reference; null is stored as a zero
                // pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe SimpleFlashlight __4__this
        {
            get
            {
                // Same read pattern as the current-object field, but a non-null result is wrapped
                // as a SimpleFlashlight.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
                SimpleFlashlight result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SimpleFlashlight(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as above; assigning null clears the native reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the call is there only for its null check on this wrapper
            // before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native method throws; it stays zero on
            // success.
            IntPtr exc = IntPtr.Zero;
            // Resolves the method against the object's actual runtime class, so an override in a
            // derived native class is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exception pointer becomes a managed exception thrown here; with zero the
            // call simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194539L, XrefRangeEnd = 194552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // The native bool result comes back boxed, so it must be unboxed to reach the value.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the address of the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Runs the native getter of the generic Current; its result is an object pointer,
                // not boxed data.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A null pointer gives null; otherwise the result is wrapped as a plain
                // Il2CppSystem.Object whatever its native type.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Same flow as the generic Current getter, through the non-generic interface's
                // method handle.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194552L, XrefRangeEnd = 194571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatches virtually like the other interface bridges; the call takes no arguments,
            // so the argument pointer is null.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a runtime type object, so it depends on the
                // static constructor having stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before the nested type is first used and fills in every handle its members
        /// read; the class pointer is found first because every later lookup takes it.
        /// </summary>
        static _Toggle_d__8()
        {
            // The nested class is searched for inside the outer SimpleFlashlight native class, so
            // that outer pointer must already be set.
            Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "<Toggle>d__8");
            // Runs the native class's static initialisation before any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr);
            // Fields are resolved by their native names, which must match the native class
            // exactly, unusual characters included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, "toggle");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670665);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670666);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670667);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670668);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight._Toggle_d__8>.NativeClassPtr, 100670669);
        }

        /// <summary>
        /// Native field handle; the accessors pass it to il2cpp_field_get_offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_toggle;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps an existing native SimpleFlashlight; the getters here call it whenever they turn a
    /// non-zero pointer into a managed object.
    /// </summary>
    public SimpleFlashlight(IntPtr ptr) : base(ptr)
    {
    }

    public static unsafe SimpleFlashlight Instance
    {
        get
        {
            IntPtr intPtr;
            // A static field has no offset inside an instance, so the runtime writes its value
            // into this local pointer-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            SimpleFlashlight result;
            // Zero means no instance is stored and null is returned; otherwise a new wrapper is
            // made on each read.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SimpleFlashlight(intPtr);
            }
            return result;
        }
        set
        {
            // Uses the plain pointer conversion rather than the NotNull one the instance accessors
            // use.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _switchEvent
    {
        get
        {
            // The NotNull conversion rejects a wrapper without a native object before the offset
            // arithmetic.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchEvent));
            // The slot holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A managed string is converted to a native string before the barrier store; null is
            // stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__switchEvent)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
        }
    }

    public unsafe Light _flashlight
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashlight));
            // The slot holds a pointer to a native Light component; zero yields null, otherwise a
            // fresh Light wrapper.
            IntPtr lightPtr = *(IntPtr*)(void*)intPtr2;
            Light result;
            if (lightPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Light(lightPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashlight)), (value != null) ? value.Pointer : IntPtr.Zero);
        }
    }

    public unsafe float _startIntensity
    {
        get
        {
            // A float is stored inline, so it is read directly from base address plus field
            // offset, with no conversion.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity));
        }
        // Written in place with no write barrier, because no reference is stored.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity)) = value;
        }
    }

    public unsafe float _startSpotAngle
    {
        get
        {
            // Same inline float access as _startIntensity, against its own field handle.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpotAngle));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startSpotAngle)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194571L, XrefRangeEnd = 194573L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSingleton()
    {
        // Result discarded; present only for the null check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Resolved virtually, like the enumerator bridges, so the runtime picks the implementation
        // for the object's actual class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 194573L, XrefRangeEnd = 194577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Unlike InitSingleton, the handle is invoked directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194618L, RefRangeEnd = 194620L, XrefRangeStart = 194610L, XrefRangeEnd = 194618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSpotAngle(Il2CppSystem.Nullable<float> spotAngle = default(Il2CppSystem.Nullable<float>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native call takes an array of argument pointers; one slot covers the single
        // parameter, and it holds the address of the unboxed nullable data so the native method
        // reads the value in place.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spotAngle));
        // Invoked directly on this object, with no virtual lookup, passing the one-slot argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpotAngle_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 194628L, RefRangeEnd = 194630L, XrefRangeStart = 194620L, XrefRangeEnd = 194628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeIntensity(Il2CppSystem.Nullable<float> intensity = default(Il2CppSystem.Nullable<float>))
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Same argument packing as ChangeSpotAngle: one stack slot holding the address of the
        // unboxed nullable float.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(intensity));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeIntensity_Public_Void_Nullable_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through the class pointer before the body runs, so the wrapper
    /// already holds a valid pointer when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe SimpleFlashlight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor on the freshly allocated object; without this call its setup
        // would not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Same conversion as the nested type's Il2CppType, against the outer class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll under an empty namespace, then fills every
    /// handle the members need before any of them can run.
    /// </summary>
    static SimpleFlashlight()
    {
        Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleFlashlight");
        // Runs the native class's static initialisation before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr);
        // Field handles are found by name; Instance is static and is reached through the runtime's
        // static get and set calls rather than an offset.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__switchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "_switchEvent");
        NativeFieldInfoPtr__flashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "_flashlight");
        NativeFieldInfoPtr__startIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "_startIntensity");
        NativeFieldInfoPtr__startSpotAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, "_startSpotAngle");
        // Method handles come by metadata token, one per native method, including the constructor
        // that the parameterless constructor invokes.
        NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670657);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr_ToggleFlashlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670659);
        NativeMethodInfoPtr_Toggle_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_ChangeSpotAngle_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670661);
        NativeMethodInfoPtr_ChangeIntensity_Public_Void_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670662);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFlashlight>.NativeClassPtr, 100670663);
    }

    /// <summary>
    /// Handle for the static field behind Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr__switchEvent;

    private static readonly IntPtr NativeFieldInfoPtr__flashlight;

    private static readonly IntPtr NativeFieldInfoPtr__startIntensity;

    private static readonly IntPtr NativeFieldInfoPtr__startSpotAngle;

    /// <summary>
    /// Method handles are set only by the static constructor and never change afterwards, since the
    /// fields are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleFlashlight_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Private_IEnumerator_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeSpotAngle_Public_Void_Nullable_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeIntensity_Public_Void_Nullable_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
