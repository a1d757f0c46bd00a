/*
 * Wraps a native runtime object that holds seven NPC_References slots, and passes every read and
 * write across to the native runtime. The static constructor resolves the native class once, along
 * with its seven fields and fifteen methods, and stores them as static handles that each accessor
 * below relies on. The public properties call the object's native getter and setter methods, so
 * any logic in those methods runs. The backing-field properties instead read or write the raw slot
 * at its runtime offset. Native references come back as new NPC_References wrappers, or as null
 * for a zero pointer, and native exceptions are rethrown as managed ones.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance is only a handle, because its state lives in the native object whose pointer the
/// base class keeps. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public class IncydentData : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes go through the native accessor methods rather than the field. The six
    /// properties that follow repeat this exact pattern with their own method handles.
    /// </summary>
    public unsafe NPC_References npcRandom
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the out slot for a native exception: the invoke leaves it zero on success
            // and stores the thrown exception object otherwise.
            IntPtr num = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed. The return
            // value is the native pointer of the referenced object, or zero when the slot is
            // empty.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcRandom_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // This must run before the result is used, so that a failed native call reaches
            // callers as a managed exception instead of as a null result.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            // A zero pointer means the native slot holds no object, so it maps to null rather than
            // to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so object.ReferenceEquals on two reads is
                // false even when both wrap the same native object.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // This one-slot argument array on the stack is filled with the value's native pointer.
            // The plain Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
            // assigning null passes zero and empties the slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The array is passed as void** so the native setter receives the pointer as its
            // single parameter. The returned pointer is ignored because the setter returns
            // nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcRandom_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Raises any exception thrown by the native setter as a managed exception; the value
            // is not read back afterwards.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// This follows the same pattern as npcRandom but uses its own getter and setter handles.
    /// Pairing a property with another property's handles would silently read or write the wrong
    /// slot.
    /// </summary>
    public unsafe NPC_References npcPassOut
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcPassOut_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Native failures surface here before the null check below runs.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read returns a fresh wrapper around the stored pointer.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The native argument array holds the value's pointer, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcPassOut_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Only the method handles differ from the properties above. A change to the invoke, exception
    /// or null-handling steps has to be made in all seven properties, and also in their
    /// backing-field counterparts further down.
    /// </summary>
    public unsafe NPC_References guardRandom
    {
        [CallerCount(604)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_guardRandom_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built directly over the returned native pointer.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Passing null through this setter stores zero natively, and the getter above then
            // returns null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_guardRandom_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the npcRandomNaughty getter and setter handles.
    /// </summary>
    public unsafe NPC_References npcRandomNaughty
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcRandomNaughty_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                // An empty native slot is reported as null.
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A single-parameter argument array is filled from value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcRandomNaughty_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the npcNaughtyPlayer handles.
    /// </summary>
    public unsafe NPC_References npcNaughtyPlayer
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcNaughtyPlayer_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is returned on every read.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcNaughtyPlayer_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the npcTarget handles.
    /// </summary>
    public unsafe NPC_References npcTarget
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcTarget_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is returned on every read; compare the native pointers, not the
                // wrapper references.
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcTarget_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same accessor pattern, bound to the npcNaughtyAttack handles.
    /// </summary>
    public unsafe NPC_References npcNaughtyAttack
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_get_npcNaughtyAttack_Public_get_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            NPC_References result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr2);
            }
            return result;
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr_set_npcNaughtyAttack_Public_set_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Any native setter exception is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// These seven field handles are filled once by the static constructor. The backing-field
    /// properties ask the runtime for each field's offset through them, so they are metadata
    /// handles, not offsets or values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__npcRandom_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__npcPassOut_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__guardRandom_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__npcRandomNaughty_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__npcNaughtyPlayer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__npcTarget_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__npcNaughtyAttack_k__BackingField;

    /// <summary>
    /// These are native method handles, one getter and setter pair per property, each resolved once
    /// in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_npcRandom_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcRandom_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcPassOut_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcPassOut_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_guardRandom_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_guardRandom_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcRandomNaughty_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcRandomNaughty_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcNaughtyPlayer_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcNaughtyPlayer_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcTarget_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcTarget_Public_set_Void_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_npcNaughtyAttack_Public_get_NPC_References_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_npcNaughtyAttack_Public_set_Void_NPC_References_0;

    /// <summary>
    /// This handle points to the native parameterless constructor, which the public constructor
    /// invokes on a freshly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The constructor creates a new native object. il2cpp_object_new allocates it without running
    /// any constructor, the pointer constructor then wraps it, and only after that is the native
    /// constructor invoked. Skipping the invoke would leave the object's fields as allocated, with
    /// every reference slot zero.
    /// </summary>
    [CallerCount(1)]
    public unsafe IncydentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncydentData>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // The native constructor is invoked on the new object with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IncydentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // If the native constructor throws, the exception escapes this constructor, so no wrapper
        // is handed to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// C# runs this before the first instance is created or a static member is used. Every handle
    /// above is therefore set before any accessor or constructor reads it.
    /// </summary>
    static IncydentData()
    {
        // The class is looked up by assembly name, an empty namespace and its class name. Every
        // later lookup takes this class pointer, so it has to be set first.
        Il2CppClassPointerStore<IncydentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IncydentData");
        // This runs the native class's static initialization before any of its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncydentData>.NativeClassPtr);
        // Fields are found by their exact native names, including the angle-bracket form used for
        // property backing fields.
        IncydentData.NativeFieldInfoPtr__npcRandom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcRandom>k__BackingField");
        IncydentData.NativeFieldInfoPtr__npcPassOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcPassOut>k__BackingField");
        IncydentData.NativeFieldInfoPtr__guardRandom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<guardRandom>k__BackingField");
        IncydentData.NativeFieldInfoPtr__npcRandomNaughty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcRandomNaughty>k__BackingField");
        IncydentData.NativeFieldInfoPtr__npcNaughtyPlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcNaughtyPlayer>k__BackingField");
        IncydentData.NativeFieldInfoPtr__npcTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcTarget>k__BackingField");
        IncydentData.NativeFieldInfoPtr__npcNaughtyAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, "<npcNaughtyAttack>k__BackingField");
        // Methods are found by metadata token rather than by name, so each constant must match
        // this class's native metadata. The tokens run in consecutive getter and setter pairs in
        // property order and end with the constructor.
        IncydentData.NativeMethodInfoPtr_get_npcRandom_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671021);
        IncydentData.NativeMethodInfoPtr_set_npcRandom_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671022);
        IncydentData.NativeMethodInfoPtr_get_npcPassOut_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671023);
        IncydentData.NativeMethodInfoPtr_set_npcPassOut_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671024);
        IncydentData.NativeMethodInfoPtr_get_guardRandom_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671025);
        IncydentData.NativeMethodInfoPtr_set_guardRandom_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671026);
        IncydentData.NativeMethodInfoPtr_get_npcRandomNaughty_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671027);
        IncydentData.NativeMethodInfoPtr_set_npcRandomNaughty_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671028);
        IncydentData.NativeMethodInfoPtr_get_npcNaughtyPlayer_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671029);
        IncydentData.NativeMethodInfoPtr_set_npcNaughtyPlayer_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671030);
        IncydentData.NativeMethodInfoPtr_get_npcTarget_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671031);
        IncydentData.NativeMethodInfoPtr_set_npcTarget_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671032);
        IncydentData.NativeMethodInfoPtr_get_npcNaughtyAttack_Public_get_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671033);
        IncydentData.NativeMethodInfoPtr_set_npcNaughtyAttack_Public_set_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671034);
        // This constructor handle is read only by the public parameterless constructor.
        IncydentData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncydentData>.NativeClassPtr, 100671035);
    }

    /// <summary>
    /// This wraps an existing native object without running the native constructor, and the base
    /// class keeps the pointer that every accessor reads.
    /// </summary>
    public IncydentData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class by converting its class pointer into a
    /// type handle. The attribute marks the property as deprecated.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IncydentData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the raw native field at its runtime offset, bypassing the native getter and
    /// setter that the npcRandom property calls.
    /// </summary>
    public unsafe NPC_References _npcRandom_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset. For example,
            // an offset of 0x10 on an object at 0x1000 gives 0x1010, which is where the stored
            // reference is read.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcRandom_k__BackingField));
            // Dereferencing the slot yields the stored object pointer, which is zero when the slot
            // is empty.
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same wrapping rule as the public getters: a fresh wrapper for non-zero, null for
                // zero.
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            // The native object pointer is needed twice: once as the base for the address and once
            // for the write barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcRandom_k__BackingField));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference. A null value is
            // written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the npcPassOut slot, with the same offset arithmetic as above.
    /// </summary>
    public unsafe NPC_References _npcPassOut_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcPassOut_k__BackingField));
            // The stored pointer is read straight from object memory, with no native method call
            // and no exception check.
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcPassOut_k__BackingField));
            // The write-barrier store keeps the collector informed of the new npcPassOut
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the guardRandom slot, bypassing the guardRandom property's native
    /// methods.
    /// </summary>
    public unsafe NPC_References _guardRandom_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__guardRandom_k__BackingField));
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__guardRandom_k__BackingField));
            // Null empties the slot, because the plain pointer conversion yields zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the npcRandomNaughty slot.
    /// </summary>
    public unsafe NPC_References _npcRandomNaughty_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcRandomNaughty_k__BackingField));
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcRandomNaughty_k__BackingField));
            // The store goes through the write barrier, as in the other backing-field setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the npcNaughtyPlayer slot, located by its field handle's offset.
    /// </summary>
    public unsafe NPC_References _npcNaughtyPlayer_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcNaughtyPlayer_k__BackingField));
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built per read, the same as in the other getters.
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcNaughtyPlayer_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the npcTarget slot.
    /// </summary>
    public unsafe NPC_References _npcTarget_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcTarget_k__BackingField));
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcTarget_k__BackingField));
            // The store goes through the write barrier; a plain pointer store here would bypass
            // the collector's notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access for the npcNaughtyAttack slot, the last of the seven.
    /// </summary>
    public unsafe NPC_References _npcNaughtyAttack_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcNaughtyAttack_k__BackingField));
            IntPtr value = *(IntPtr*)((void*)pointer);
            NPC_References result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncydentData.NativeFieldInfoPtr__npcNaughtyAttack_k__BackingField));
            // Writes the new pointer, or zero for null, into the npcNaughtyAttack slot through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
