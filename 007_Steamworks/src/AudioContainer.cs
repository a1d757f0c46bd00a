/*
 * Wraps a native AudioContainer object, a Unity ScriptableObject that lives in the IL2CPP runtime,
 * so managed code can reach its members. The static constructor runs first and resolves the native
 * class, three field handles and three method handles; every later member depends on those cached
 * handles. The AudioClip and Pitch getters and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke. The _audioClips, _minPitch and _maxPitch properties read
 * and write the object's memory directly, at the field offsets the runtime reports.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using Il2CppSystem.Collections;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Attributes;
using Object = UnityEngine.Object;
using Boolean = System.Boolean;
using Byte = System.Byte;
using Char = System.Char;
using Int16 = System.Int16;
using Int32 = System.Int32;
using Int64 = System.Int64;
using IntPtr = System.IntPtr;
using Single = System.Single;
using String = System.String;
using UInt16 = System.UInt16;
using UInt32 = System.UInt32;
using UInt64 = System.UInt64;

public class AudioContainer : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles filled by the static constructor; each is passed to il2cpp_field_get_offset to
    /// find that field's byte offset inside a native instance.
    /// </summary>
    internal static class NativeFieldInfoPtrs
    {
        public static IntPtr _audioClips;
        public static IntPtr _minPitch;
        public static IntPtr _maxPitch;
    }

    /// <summary>
    /// Method handles filled by the static constructor and passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    internal static class NativeMethodInfoPtrs
    {
        public static IntPtr get_AudioClip_Public_get_AudioClip_0;
        public static IntPtr get_Pitch_Public_get_Single_0;
        public static IntPtr _ctor_Public_Void_0;
    }

    /// <summary>
    /// Allocates a fresh native object of the cached class, wraps it through the IntPtr
    /// constructor, and then runs the native constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178360, XrefRangeEnd = 178361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // exc stays zero unless the native call throws; in that case RaiseExceptionIfNecessary
        // turns it into a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs._ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter with no arguments. A zero pointer comes back as null; otherwise a
    /// new AudioClip wrapper is built around the pointer, so each read yields a distinct wrapper
    /// object.
    /// </summary>
    public unsafe UnityEngine.AudioClip AudioClip { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178357, XrefRangeEnd = 178359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded: the call only checks that this wrapper has a native object,
            // and the same check is repeated for the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_AudioClip_Public_get_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return value == IntPtr.Zero ? null : new UnityEngine.AudioClip(value);
        } 
    }

    public unsafe Single Pitch { [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178359, XrefRangeEnd = 178360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrs.get_Pitch_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float result boxed; il2cpp_object_unbox gives a pointer to
            // the raw value, which is copied out as a Single.
            return *(System.Single*) IL2CPP.il2cpp_object_unbox(value);
        } 
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public AudioContainer(IntPtr value) : base(value) {}

    static AudioContainer()
    {
        // The class is found by assembly, empty namespace and name, and initialised before the
        // lookups below, since every handle is resolved against this class pointer.
        Il2CppClassPointerStore<AudioContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr);
        NativeFieldInfoPtrs._audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, "_audioClips");
        NativeFieldInfoPtrs._minPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, "_minPitch");
        NativeFieldInfoPtrs._maxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, "_maxPitch");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtrs.get_AudioClip_Public_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, 100668846);
        NativeMethodInfoPtrs.get_Pitch_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, 100668847);
        NativeMethodInfoPtrs._ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr, 100668848);
    }

    /// Obsolete. Use Il2CppType.Of&lt;T&gt;() instead. This will be removed in a future version of unhollower.
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get 
        {
            // Turns the cached class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioContainer>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> _audioClips 
    {
        get
        {
            // The field holds a reference, so the raw pointer is read at this object's address
            // plus the field offset; a zero pointer becomes null.
            IntPtr value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._audioClips));
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<UnityEngine.AudioClip>(value);
        }
        set 
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector registers the new reference. The value is converted with
            // Il2CppObjectBaseToPtr instead of the NotNull variant, so a null array can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._audioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Single _minPitch 
    {
        get
        {
            // Float fields are read and written in place at the object's address plus the offset.
            // No write barrier is needed because no reference is stored.
            return *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._minPitch));
        }
        set 
        {
            *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._minPitch)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct access as _minPitch; nothing here keeps _maxPitch at or above
    /// _minPitch.
    /// </summary>
    public unsafe Single _maxPitch 
    {
        get
        {
            return *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._maxPitch));
        }
        set 
        {
            *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrs._maxPitch)) = value;
        }
    }
}
