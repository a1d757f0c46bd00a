#region Assembly Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// AudioManager_Master
#endregion

#region Namespaces
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

using Il2CppSystem.Text;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using FMODUnity;
#endregion

/// <summary>
/// Gives managed code a handle on an audio manager object that lives in the IL2CPP runtime. Each
/// method packs its arguments into a native pointer array, runs the native method through
/// il2cpp_runtime_invoke, and turns any native exception into a thrown managed one. The static
/// constructor must run before anything else, because it resolves the class pointer and the field
/// and method handles that every other member reads. Property accessors read and write the native
/// object's fields in place, at offsets taken from those field handles. Object values are wrapped
/// in fresh proxies and strings are converted in both directions.
/// </summary>
public class AudioManager_Master : UnityEngine.MonoBehaviour
{
	#region Implementation
	/// <summary>
	/// Field handles are resolved by name once, in the static constructor; each accessor turns its
	/// handle into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr__musicEmitter;
	private static readonly IntPtr NativeFieldInfoPtr__ambienceEmitter;
	private static readonly IntPtr NativeFieldInfoPtr__reverbEmitter;
	private static readonly IntPtr NativeFieldInfoPtr_musicVolume;
	private static readonly IntPtr NativeFieldInfoPtr__currentMusic;
	private static readonly IntPtr NativeFieldInfoPtr__currentAmbience;
	private static readonly IntPtr NativeFieldInfoPtr__currentReverb;
	/// <summary>
	/// Method handles are resolved by metadata token once, in the static constructor, and the
	/// wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudio_Public_Void_SectorAudioData_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchQuestMusicToNormal_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEmitter_Private_Void_StudioEventEmitter_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicEmitter_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMusicEmitterParameter_Public_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetMusic_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopEmitters_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Metadata.MethodDefinition: 100668836
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178297, XrefRangeEnd = 178299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		// Unlike the other wrappers, this one first resolves the virtual method on the object's
		// own runtime class, so an override in a derived native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this.Pointer, NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), __this.Pointer, (void**)__args, ref retIl2CppException);
		// Throws a managed exception when the invoke left a non-zero exception pointer; when the
		// pointer is zero it returns and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668837
	[CallerCount(1)]
	public unsafe void Awake()
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		// Invokes the stored handle directly, without a virtual lookup, on this object's native
		// pointer; the empty argument buffer matches the parameterless native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668839
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178323, XrefRangeEnd = 178326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchQuestMusicToNormal()
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		// The native method takes no arguments, but the invoke call still needs an argument
		// pointer, so the zero-length buffer only fills that slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchQuestMusicToNormal_Public_Void_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668840
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178326, XrefRangeEnd = 178329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEmitter(FMODUnity.StudioEventEmitter emitter, string fmodEvent)
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		// Two slots, in the native parameter order: the emitter, then the event name.
		IntPtr* __args = stackalloc IntPtr[2];
		// The emitter goes in as the native pointer behind its proxy; the event name is converted
		// into a runtime string before the call.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(emitter);
		__args[1] = IL2CPP.ManagedStringToIl2Cpp(fmodEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmitter_Private_Void_StudioEventEmitter_String_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668841
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178329, XrefRangeEnd = 178332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMusicEmitter(string fmodEvent)
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr* __args = stackalloc IntPtr[1];
		// The single slot holds the event name converted to a runtime string.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(fmodEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMusicEmitter_Public_Void_String_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668843
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178334, XrefRangeEnd = 178337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMusic()
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		// Same invoke-and-rethrow pattern as the other parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMusic_Public_Void_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668844
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 178353, RefRangeEnd = 178357, XrefRangeStart = 178337, XrefRangeEnd = 178353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopEmitters()
	{
		var __this = this;
		IntPtr retIl2CppException = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		// Invokes the stored handle with no arguments; if the native call raises an exception, it
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEmitters_Public_Void_0, __this.Pointer, (void**)__args, ref retIl2CppException);
		Il2CppException.RaiseExceptionIfNecessary(retIl2CppException);
	}
	
	// Metadata.MethodDefinition: 100668845
	[CallerCount(1)]
	public unsafe AudioManager_Master() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class through
		// il2cpp_object_new; this invoke runs the native constructor on that object.
		IntPtr ret = default(IntPtr);
		IntPtr** __args = stackalloc IntPtr*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
	
	static AudioManager_Master()
	{
		// Looks up the class by assembly file, empty namespace and class name; class_init then
		// runs the native static setup, so the field and method lookups below work on a ready
		// class.
		Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioManager_Master");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// native field exactly.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__musicEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_musicEmitter");
		NativeFieldInfoPtr__ambienceEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_ambienceEmitter");
		NativeFieldInfoPtr__reverbEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_reverbEmitter");
		NativeFieldInfoPtr_musicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "musicVolume");
		NativeFieldInfoPtr__currentMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_currentMusic");
		NativeFieldInfoPtr__currentAmbience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_currentAmbience");
		NativeFieldInfoPtr__currentReverb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, "_currentReverb");
		// Methods are found by metadata token; each token matches the MethodDefinition number
		// noted above its wrapper, for example 100668839 for SwitchQuestMusicToNormal.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668836);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668837);
		NativeMethodInfoPtr_UpdateAudio_Public_Void_SectorAudioData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668838);
		NativeMethodInfoPtr_SwitchQuestMusicToNormal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668839);
		NativeMethodInfoPtr_UpdateEmitter_Private_Void_StudioEventEmitter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668840);
		NativeMethodInfoPtr_UpdateMusicEmitter_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668841);
		NativeMethodInfoPtr_UpdateMusicEmitterParameter_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668842);
		NativeMethodInfoPtr_ResetMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668843);
		NativeMethodInfoPtr_StopEmitters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr, 100668845);
	}
	
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; every object-returning
	/// getter here builds its proxy this way.
	/// </summary>
	public AudioManager_Master(IntPtr pointer) : base(pointer)
	{
	}
	#endregion
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the stored class pointer through the class's native type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioManager_Master>.NativeClassPtr));
        }
    }
	
	public unsafe static AudioManager_Master Instance
	{
		get
		{
			IntPtr retV;
			// Copies the static field's pointer value into retV; a zero pointer means no instance
			// is set, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&retV));
			// Every read returns a new proxy, so two reads give distinct managed objects for the
			// same native instance.
			return retV == IntPtr.Zero ? null : new AudioManager_Master(retV);
		}
		set
		{
			// Stores the native pointer behind the given proxy into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}
	
	public unsafe FMODUnity.StudioEventEmitter _musicEmitter
	{
		get
		{
			var __this = this;
			// The field address is the object's base pointer plus the offset from the field
			// handle; the offset is looked up again on each access.
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicEmitter);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes null; any other value is wrapped in a new emitter proxy.
			return valuePtr == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(valuePtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicEmitter);
			// The write goes through the GC write barrier so that the collector tracks the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe FMODUnity.StudioEventEmitter _ambienceEmitter
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambienceEmitter);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// Same pattern as the music emitter: a null check on the raw pointer, then a fresh
			// proxy.
			return valuePtr == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(valuePtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ambienceEmitter);
			// Stored through the write barrier for the same reason as the music emitter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe FMODUnity.StudioEventEmitter _reverbEmitter
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverbEmitter);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero pointer gives null, otherwise a new proxy around the native reverb emitter.
			return valuePtr == IntPtr.Zero ? null : new FMODUnity.StudioEventEmitter(valuePtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reverbEmitter);
			// Write-barrier store of the proxy's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float musicVolume
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume);
			// musicVolume is a value field, read in place as a 4-byte float; it has no object
			// reference, so no barrier or null check applies.
			return *(float *)fieldPtr;
		}
		set
		{
			var __this = this;
			// The setter writes the float straight to the field address with no range check, so
			// any float value, including negative ones, is stored as given.
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicVolume);
			*(float *)fieldPtr = value;
		}
	}
	
	public unsafe string _currentMusic
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMusic);
			// Converts the native string pointer in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMusic);
			// Converts the managed value to a runtime string and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string _currentAmbience
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAmbience);
			// Reads the ambience name the same way as the current music name.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentAmbience);
			// Stores a converted runtime string through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe string _currentReverb
	{
		get
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReverb);
			// Converts the stored reverb name into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			var __this = this;
			IntPtr fieldPtr = __this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentReverb);
			// The converted string is stored through the write barrier, matching the other two
			// string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
