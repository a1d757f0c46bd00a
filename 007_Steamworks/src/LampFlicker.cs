/*
 * LampFlicker is a managed proxy over the native "LampFlicker" class, which derives from Lamp. It
 * follows the same field-offset access and runtime-invoke pattern as its base. Its static
 * constructor resolves handles only for the six fields it declares. The Lamp properties it
 * inherits keep using Lamp's handles and offsets against the same object address. Start here
 * forwards through virtual lookup, while Update is called directly.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class LampFlicker : Lamp
{
	/// <summary>
	/// Handles for this class's own fields. They are resolved against the LampFlicker class
	/// pointer, not Lamp's.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__light;

	private static readonly IntPtr NativeFieldInfoPtr__studioEventEmitter;

	private static readonly IntPtr NativeFieldInfoPtr__volume;

	private static readonly IntPtr NativeFieldInfoPtr__currentVolume;

	private static readonly IntPtr NativeFieldInfoPtr__lightEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__prevEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr));

	public Light _light
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
				// A zero reference reads as null. Otherwise each read builds a new Light wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Light(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Light reference through the collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StudioEventEmitter _studioEventEmitter
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__studioEventEmitter));
				// Same null-or-new-wrapper rule, applied to the StudioEventEmitter from FMODUnity.
				return (intPtr == IntPtr.Zero) ? null : new StudioEventEmitter(intPtr);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new emitter reference through the collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__studioEventEmitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _volume
	{
		get
		{
			// Reads a 32-bit float directly at the field's address, with no clamping on either
			// read or write.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volume)) = value;
		}
	}

	public unsafe float _currentVolume
	{
		get
		{
			// Reads a separate float at the field's address. Writing it does not change _volume,
			// and writing _volume does not change it.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVolume));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentVolume)) = value;
		}
	}

	public unsafe bool _lightEnabled
	{
		get
		{
			// Stored as one byte, where any nonzero value reads as true.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightEnabled)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _prevEnabled
	{
		get
		{
			// A second independent byte flag. The setter writes 1 or 0, and neither flag's setter
			// touches the other flag's field.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevEnabled)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevEnabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177953, XrefRangeEnd = 177959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value = default(IntPtr);
		// Virtual lookup on the object's runtime class means a further subclass's override would
		// run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177959, XrefRangeEnd = 177964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr value = default(IntPtr);
		// A direct non-virtual invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static LampFlicker()
	{
		// Resolves this class before its own members. Lamp's static constructor separately
		// resolves the base class's handles.
		Il2CppClassPointerStore<LampFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LampFlicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr);
		NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_light");
		NativeFieldInfoPtr__studioEventEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_studioEventEmitter");
		NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_volume");
		NativeFieldInfoPtr__currentVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_currentVolume");
		NativeFieldInfoPtr__lightEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_lightEnabled");
		NativeFieldInfoPtr__prevEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, "_prevEnabled");
		// LampFlicker's own Start, Update and constructor pointers, resolved by token against
		// LampFlicker's class pointer.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, 100668773);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, 100668774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr, 100668775);
	}

	/// <summary>
	/// Wraps an existing native object. Chaining through Lamp's pointer constructor also skips any
	/// native constructor call there.
	/// </summary>
	public LampFlicker(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe LampFlicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LampFlicker>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Invokes LampFlicker's native constructor on the new object and surfaces any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
