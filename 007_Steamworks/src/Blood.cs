/*
 * Exposes a native Unity component to managed code: each method and property forwards to the
 * matching member of the runtime-side Blood class and holds no logic of its own. The static
 * constructor resolves the native class once, initializes it, and caches handles for four fields
 * and six methods in static readonly fields that every later call depends on. Method wrappers pass
 * the wrapper's native pointer and any arguments to il2cpp_runtime_invoke, rethrow a reported
 * native exception, and wrap a returned pointer in a new managed object or null. Field accessors
 * compute the field address from the object's base pointer plus its runtime offset and touch
 * memory directly. The nested _Bleeding_d__8 class repeats both patterns for a type nested under
 * Blood.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are thin wrappers around a native object pointer, so all state lives in native memory
/// and the managed object only carries the address.
/// </summary>
public class Blood : MonoBehaviour
{
    /// <summary>
    /// Reads and writes go through the native getter and setter methods, not through memory, so any
    /// logic in those native methods runs on each access.
    /// </summary>
    public unsafe NPC_References NPC
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // intPtr receives any native exception; passing null as the argument array matches a
            // getter that takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr_get_NPC_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            NPC_References result;
            // A zero pointer means the native getter returned no object, which maps to null;
            // otherwise a new wrapper is built each time, so two reads return distinct managed
            // objects even for the same native NPC.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr3);
            }
            return result;
        }

        // The native setter is private, but this wrapper exposes it publicly, so callers can
        // change the reference the native getter returns.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot stack buffer holds the single argument pointer; il2cpp_runtime_invoke
            // expects an array of pointers, one per parameter.
            IntPtr* array = stackalloc IntPtr[1];
            // value is converted with the plain conversion rather than the not-null one used for
            // this, so the argument is not required to be non-null here.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr_set_NPC_Private_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Checked right after the call so a native failure surfaces as a managed exception
            // before the caller continues.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards npc to the native StartBleeding method using the same one-argument buffer pattern
    /// as the NPC setter; whatever the native method does with npc is decided on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234456, XrefRangeEnd = 234470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBleeding(NPC_References npc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(npc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr_StartBleeding_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator object produced by the native Bleeding method; calling it does
    /// not run the enumerator, the caller must step it or hand it to something that does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234470, XrefRangeEnd = 234483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Bleeding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr_Bleeding_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A null result is possible only if the native method itself returned a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234483, XrefRangeEnd = 234488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBleeding()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr_StopBleeding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction are split: the chained constructor first allocates an
    /// uninitialized native object of the cached class and binds this wrapper to it, then the body
    /// runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234488, XrefRangeEnd = 234491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Blood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blood>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Without this invoke the native object would exist but its constructor would never have
        // run.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of Blood is used; every accessor and method below reads the
    /// handles set here, so lookups must complete before any call.
    /// </summary>
    static Blood()
    {
        // The class is looked up by assembly name, an empty namespace and the class name; the
        // later field and method lookups all take this pointer.
        Il2CppClassPointerStore<Blood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blood");
        // Class initialization must happen before field offsets or methods are used, so it comes
        // right after the lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood>.NativeClassPtr);
        // Fields are resolved by their native names, including the compiler-style name of the NPC
        // property's backing field.
        Blood.NativeFieldInfoPtr__bleedingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood>.NativeClassPtr, "_bleedingTime");
        Blood.NativeFieldInfoPtr__targetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood>.NativeClassPtr, "_targetScale");
        Blood.NativeFieldInfoPtr__NPC_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood>.NativeClassPtr, "<NPC>k__BackingField");
        Blood.NativeFieldInfoPtr__bleeding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood>.NativeClassPtr, "_bleeding");
        // Methods are resolved by metadata token rather than name; each token must match the
        // method the wrapper name describes, or calls reach the wrong native method.
        Blood.NativeMethodInfoPtr_get_NPC_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673564);
        Blood.NativeMethodInfoPtr_set_NPC_Private_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673565);
        Blood.NativeMethodInfoPtr_StartBleeding_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673566);
        Blood.NativeMethodInfoPtr_Bleeding_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673567);
        Blood.NativeMethodInfoPtr_StopBleeding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673568);
        Blood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood>.NativeClassPtr, 100673569);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used whenever a
    /// pointer returned from native code needs a managed Blood.
    /// </summary>
    public Blood(IntPtr A_0) : base(A_0)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Blood>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Value-type field: the getter copies the MinMaxFloat struct out of native memory, so changing
    /// the returned copy does not change the object; assign the whole value to write back.
    /// </summary>
    public unsafe MinMaxFloat _bleedingTime
    {
        get
        {
            // The address is object base plus field offset; for example, an object at address A
            // with an offset of 24 has this field starting at A plus 24 bytes.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__bleedingTime));
            return *(MinMaxFloat*)(void*)ptr;
        }
        // Writes the struct straight into native memory with no write barrier, which is enough for
        // a plain value type.
        set
        {
            *(MinMaxFloat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__bleedingTime)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern as _bleedingTime, copying a Vector3 in and out of the object.
    /// </summary>
    public unsafe Vector3 _targetScale
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__targetScale));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__targetScale)) = value;
        }
    }

    /// <summary>
    /// Reads the backing field memory directly, bypassing the native NPC getter and setter used by
    /// the NPC property.
    /// </summary>
    public unsafe NPC_References _NPC_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__NPC_k__BackingField));
            // The field holds a native object pointer; it is read as a raw address and wrapped
            // below.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr);
            }
            return result;
        }
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw write
        // so the garbage collector records the new reference.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes the owning object, the field address computed as base plus
            // offset, and the new value's pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__NPC_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Coroutine reference; reads wrap it in a new Coroutine object, writes go
    /// through the GC write barrier like the NPC field.
    /// </summary>
    public unsafe Coroutine _bleeding
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__bleeding));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            Coroutine result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blood.NativeFieldInfoPtr__bleeding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled by the static constructor and only used to fetch runtime offsets;
    /// they stay zero if that lookup failed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__bleedingTime;

    private static readonly IntPtr NativeFieldInfoPtr__targetScale;

    private static readonly IntPtr NativeFieldInfoPtr__NPC_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__bleeding;

    /// <summary>
    /// Method handles cached by token in the static constructor; each wrapper method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NPC_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NPC_Private_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartBleeding_Public_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bleeding_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopBleeding_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native type looked up under Blood by the name in its static constructor, exposing
    /// MoveNext, Current, Reset and Dispose plus direct access to its fields.
    /// </summary>
    [ObfuscatedName("Blood/<Bleeding>d__8")]
    public sealed class _Bleeding_d__8 : Il2CppSystem.Object
    {
        [CallerCount(1)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Unlike Blood's methods, these calls resolve the virtual method on the actual native
            // object first, so an override on the runtime type is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blood._Bleeding_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step; returns true while it has produced a new
        /// Current value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234420, XrefRangeEnd = 234451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blood._Bleeding_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool, so the result is unboxed and read as a bool; a
            // failed call never reaches here because the exception check throws first.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the current value through the generic-interface getter and wraps it as an
        /// Il2CppSystem.Object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset through the same virtual lookup; its effect is decided by the
        /// native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234451, XrefRangeEnd = 234456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the generic Current getter but through the non-generic interface method; both
        /// are resolved as separate method handles.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// The outer Blood class pointer must already be set, since the nested type is found
        /// relative to it; referencing it here triggers Blood's static constructor first.
        /// </summary>
        static _Bleeding_d__8()
        {
            Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blood>.NativeClassPtr, "<Bleeding>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr);
            // Field names are looked up exactly as they exist natively; a mismatch would leave the
            // handle unresolved and break the matching accessor.
            Blood._Bleeding_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<>1__state");
            Blood._Bleeding_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<>2__current");
            Blood._Bleeding_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<>4__this");
            Blood._Bleeding_d__8.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<wait>5__2");
            Blood._Bleeding_d__8.NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<startTime>5__3");
            Blood._Bleeding_d__8.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, "<time>5__4");
            // The Int32 constructor handle is cached here but no wrapper in this class invokes it.
            Blood._Bleeding_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673570);
            Blood._Bleeding_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673571);
            Blood._Bleeding_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673572);
            Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673573);
            Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673574);
            Blood._Bleeding_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr, 100673575);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor is run.
        /// </summary>
        public _Bleeding_d__8(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Blood._Bleeding_d__8>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct int field read and write at base plus offset; writing it changes the native
        /// object's stored value immediately, with no method call involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads wrap the pointer or return null, writes use the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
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
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer to a native Blood object; the getter wraps it in a fresh Blood through
        /// the pointer constructor.
        /// </summary>
        public unsafe Blood __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Blood result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Blood(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type WaitForEndOfFrame, handled with the same null check on read and
        /// write barrier on write.
        /// </summary>
        public unsafe WaitForEndOfFrame _wait_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__wait_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                WaitForEndOfFrame result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WaitForEndOfFrame(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float fields are copied in and out directly; no barrier is needed for value types.
        /// </summary>
        public unsafe float _startTime_5__3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__startTime_5__3));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__startTime_5__3)) = value;
            }
        }

        public unsafe float _time_5__4
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__time_5__4));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blood._Bleeding_d__8.NativeFieldInfoPtr__time_5__4)) = value;
            }
        }

        /// <summary>
        /// Resolved in the nested static constructor; accessors use them only to look up field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

        /// <summary>
        /// Method handles for the nested type, resolved by token; each is passed to
        /// il2cpp_object_get_virtual_method before invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
