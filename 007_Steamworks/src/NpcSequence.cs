/*
 * Wraps a native NpcSequence object, a Sequence subtype held by the IL2CPP runtime, so managed
 * code can read and write its three reference fields and create new instances. The static
 * constructor resolves the native class first, then looks up the field and constructor handles
 * against it, and every accessor and the constructor depend on those handles. Field getters find a
 * field's address as the object pointer plus the runtime-reported offset, then wrap the pointer
 * stored there. Setters store through the runtime's GC write barrier. Construction allocates the
 * native object, wraps it, and then runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class NpcSequence : Sequence
{
    static NpcSequence()
    {
        // The class pointer has to be resolved before anything else, because the class init call
        // and every field and method lookup below take it as input; reordering would hand them an
        // unset pointer.
        Il2CppClassPointerStore<NpcSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcSequence");
        // Runs the native class's static initialisation, so its statics are ready before any field
        // access or method invocation through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr);
        NativeFieldInfoPtr__npcRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr, "_npcRefs");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr, "_behaviour");
        // The constructor is found by metadata token rather than by name, so this handle points at
        // one specific overload.
        NativeMethodInfoPtr__ctor_Public_Void_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr, 100664157);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// NPC_References constructor below chains here once it has allocated the object.
    /// </summary>
    public NpcSequence(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr));
        }
    }

    public unsafe NPC_References _npcRefs
    {
        get
        {
            // Field address = object base pointer + offset reported by the runtime; e.g. an object
            // at 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            bool flag = intPtr == IntPtr.Zero;
            NPC_References result;
            // A zero pointer means the native field is unset and becomes null; otherwise a new
            // wrapper is built on every read, so two reads give distinct wrapper objects for the
            // same native object.
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new NPC_References(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store, so the garbage
            // collector registers the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npcRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as _npcRefs, applied to the _animator field.
    /// </summary>
    public unsafe Animator _animator
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            bool flag = intPtr == IntPtr.Zero;
            Animator result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for _behaviour: zero reads as null, anything else as a fresh AI_Behaviour
    /// wrapper.
    /// </summary>
    public unsafe AI_Behaviour _behaviour
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            bool flag = intPtr == IntPtr.Zero;
            AI_Behaviour result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new AI_Behaviour(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 128549, RefRangeEnd = 128556, XrefRangeStart = 128533, XrefRangeEnd = 128549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NpcSequence(NPC_References npc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSequence>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native invoke takes an array of argument pointers, so a one-slot stack array carries
        // the single npc argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(npc);
        // Runs the native constructor on the object allocated in the chained constructor call; a
        // native exception comes back through intPtr instead of being thrown directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failing native
        // constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are set once in the static constructor; the accessors ask the runtime for
    /// their offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__npcRefs;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr__behaviour;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_References_0;
}
