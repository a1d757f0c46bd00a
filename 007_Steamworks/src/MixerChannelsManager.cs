/*
 * Lets managed code drive a native IL2CPP `MixerChannelsManager`, a Unity `MonoBehaviour`, and its
 * nested `MixerChannelItem` objects through thin wrapper objects that hold only a native pointer.
 * Each class's static constructor runs first and resolves the native class, field handles and
 * method handles, and every later call depends on them. Method wrappers forward to
 * `il2cpp_runtime_invoke` and turn a native exception, returned through an out slot, into a
 * managed one. Field properties read and write native memory at offsets queried from the runtime.
 * Reference fields are stored through a GC write barrier, while `FMOD.Studio.Bus` structs are
 * copied in place, and per-channel state sits in items reached through named fields and a
 * dictionary keyed by `MixerChannel`.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for the native component: it keeps no state of its own beyond the native object
/// pointer held by the base class, so every property read and method call goes to the native
/// object.
/// </summary>
public class MixerChannelsManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per native field. They are assigned only in the static constructor
	/// and combined with `il2cpp_field_get_offset` (instance fields) or the static field API to
	/// find each value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__master;
	private static readonly IntPtr NativeFieldInfoPtr__affectable;
	private static readonly IntPtr NativeFieldInfoPtr__constant;
	private static readonly IntPtr NativeFieldInfoPtr__ambience;
	private static readonly IntPtr NativeFieldInfoPtr__interactions2D;
	private static readonly IntPtr NativeFieldInfoPtr__interactions3D;
	private static readonly IntPtr NativeFieldInfoPtr__sfx;
	private static readonly IntPtr NativeFieldInfoPtr__voices;
	private static readonly IntPtr NativeFieldInfoPtr__weapons;
	private static readonly IntPtr NativeFieldInfoPtr__music;
	private static readonly IntPtr NativeFieldInfoPtr__cutsceneMusic;
	private static readonly IntPtr NativeFieldInfoPtr__ui;
	private static readonly IntPtr NativeFieldInfoPtr__masterBus;
	private static readonly IntPtr NativeFieldInfoPtr__affectableBus;
	private static readonly IntPtr NativeFieldInfoPtr__constantBus;
	private static readonly IntPtr NativeFieldInfoPtr__ambienceBus;
	private static readonly IntPtr NativeFieldInfoPtr__interactions2DBus;
	private static readonly IntPtr NativeFieldInfoPtr__interactions3DBus;
	private static readonly IntPtr NativeFieldInfoPtr__sfxBus;
	private static readonly IntPtr NativeFieldInfoPtr__voicesBus;
	private static readonly IntPtr NativeFieldInfoPtr__weaponsBus;
	private static readonly IntPtr NativeFieldInfoPtr__musicBus;
	private static readonly IntPtr NativeFieldInfoPtr__cutsceneMusicBus;
	private static readonly IntPtr NativeFieldInfoPtr__uiBus;
	private static readonly IntPtr NativeFieldInfoPtr__mixerItems;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. The wrappers
	/// below pass them to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_MixerChannelsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MixerChannelsManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumes_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChannelVolume_Public_Void_MixerChannel_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetChannelVolume_Public_Single_MixerChannel_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetChannelPause_Public_Void_MixerChannel_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MixerChannelToBus_Private_Bus_MixerChannel_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// getters below use it each time they return a non-zero pointer, so two reads of the same
	/// field yield two distinct managed wrappers over one native object.
	/// </summary>
	public MixerChannelsManager(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176632, XrefRangeEnd = 176650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MixerChannelsManager()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr))
	{
		// The base constructor has already allocated a raw native object of this class. Here the
		// native parameterless constructor is run on it, so the object is initialised before any
		// field access.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the invoked constructor throws; it stays zero on
		// success.
		IntPtr intPtr2 = default(IntPtr);
		// Passes null for the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
		// Rethrows any native exception as a managed one, so a failed constructor does not leave a
		// silently half-built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Gives the runtime type object for this class, built from the class pointer that the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static accessor for the shared instance. Both directions go through the native getter and
	/// setter methods rather than the backing field, so any logic in those methods runs.
	/// </summary>
	public unsafe static MixerChannelsManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176356, XrefRangeEnd = 176358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			// A static method is invoked with `IntPtr.Zero` as the target object and no arguments;
			// the native return value is the object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MixerChannelsManager_0, IntPtr.Zero, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer means no instance is set and maps to null. Otherwise a fresh wrapper
			// is built on every call, so compare wrappers by their native pointer rather than by
			// reference.
			return (intPtr == IntPtr.Zero) ? null : new MixerChannelsManager(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176358, XrefRangeEnd = 176360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// `il2cpp_runtime_invoke` takes an array of argument slots. For a reference-type
			// parameter the slot holds the object pointer itself, so a one-element stack array is
			// enough and needs no cleanup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MixerChannelsManager_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// A native exception raised by the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native `InitSingleton` body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176360, XrefRangeEnd = 176362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the other wrappers, this looks up the virtual override on the object's actual
		// native class before invoking. A derived native class's implementation therefore runs
		// instead of the base method handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixerChannelsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native `UpdateVolumes` on this object with no arguments; any state it reads or
	/// writes lives on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176362, XrefRangeEnd = 176376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVolumes()
	{
		IntPtr intPtr = default(IntPtr);
		// The handle is invoked directly with no virtual lookup, so exactly the method bound in
		// the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.NativeMethodInfoPtr_UpdateVolumes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native `Awake` body directly. Calling it by hand runs that body again in
	/// addition to any call the engine makes during the component's lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176376, XrefRangeEnd = 176605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// `Il2CppObjectBaseToPtrNotNull` throws on a wrapper without a native object instead of
		// passing a zero target to the runtime.
		IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every later lookup is made
	/// against it, and `il2cpp_runtime_class_init` runs the native static initialisation before any
	/// field or method is touched.
	/// </summary>
	static MixerChannelsManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name. These
		// three strings must match the loaded native metadata exactly.
		Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixerChannelsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr);
		// Fields are resolved by their exact native names, including the angle-bracket name of the
		// auto-property backing field. A name that does not match leaves the corresponding handle
		// unresolved.
		MixerChannelsManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "<Instance>k__BackingField");
		MixerChannelsManager.NativeFieldInfoPtr__master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_master");
		MixerChannelsManager.NativeFieldInfoPtr__affectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_affectable");
		MixerChannelsManager.NativeFieldInfoPtr__constant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_constant");
		MixerChannelsManager.NativeFieldInfoPtr__ambience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_ambience");
		MixerChannelsManager.NativeFieldInfoPtr__interactions2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_interactions2D");
		MixerChannelsManager.NativeFieldInfoPtr__interactions3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_interactions3D");
		MixerChannelsManager.NativeFieldInfoPtr__sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_sfx");
		MixerChannelsManager.NativeFieldInfoPtr__voices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_voices");
		MixerChannelsManager.NativeFieldInfoPtr__weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_weapons");
		MixerChannelsManager.NativeFieldInfoPtr__music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_music");
		MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_cutsceneMusic");
		MixerChannelsManager.NativeFieldInfoPtr__ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_ui");
		MixerChannelsManager.NativeFieldInfoPtr__masterBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_masterBus");
		MixerChannelsManager.NativeFieldInfoPtr__affectableBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_affectableBus");
		MixerChannelsManager.NativeFieldInfoPtr__constantBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_constantBus");
		MixerChannelsManager.NativeFieldInfoPtr__ambienceBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_ambienceBus");
		MixerChannelsManager.NativeFieldInfoPtr__interactions2DBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_interactions2DBus");
		MixerChannelsManager.NativeFieldInfoPtr__interactions3DBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_interactions3DBus");
		MixerChannelsManager.NativeFieldInfoPtr__sfxBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_sfxBus");
		MixerChannelsManager.NativeFieldInfoPtr__voicesBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_voicesBus");
		MixerChannelsManager.NativeFieldInfoPtr__weaponsBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_weaponsBus");
		MixerChannelsManager.NativeFieldInfoPtr__musicBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_musicBus");
		MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusicBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_cutsceneMusicBus");
		MixerChannelsManager.NativeFieldInfoPtr__uiBus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_uiBus");
		MixerChannelsManager.NativeFieldInfoPtr__mixerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "_mixerItems");
		// Methods are bound by metadata token rather than by name, so each token must belong to
		// the method the wrapper intends to call in the loaded assembly.
		MixerChannelsManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_MixerChannelsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668571);
		MixerChannelsManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_MixerChannelsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668572);
		MixerChannelsManager.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668573);
		MixerChannelsManager.NativeMethodInfoPtr_UpdateVolumes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668574);
		MixerChannelsManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668575);
		MixerChannelsManager.NativeMethodInfoPtr_SetChannelVolume_Public_Void_MixerChannel_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668576);
		MixerChannelsManager.NativeMethodInfoPtr_GetChannelVolume_Public_Single_MixerChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668577);
		MixerChannelsManager.NativeMethodInfoPtr_SetChannelPause_Public_Void_MixerChannel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668578);
		MixerChannelsManager.NativeMethodInfoPtr_MixerChannelToBus_Private_Bus_MixerChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668579);
		MixerChannelsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, 100668580);
	}

	/// <summary>
	/// Reads and writes the static native field behind `Instance` directly, bypassing the native
	/// getter and setter that `Instance` invokes.
	/// </summary>
	public unsafe static MixerChannelsManager _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The static field API copies the stored pointer into the local variable through the
			// address passed in.
			IL2CPP.il2cpp_field_static_get_value(MixerChannelsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			// A zero value maps to null, as in `Instance`.
			return (intPtr == IntPtr.Zero) ? null : new MixerChannelsManager(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MixerChannelsManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Reference to the item for the master channel. The getter adds the field's runtime offset to
	/// the object's base address and reads the pointer stored there.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _master
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__master));
			// The getter dereferences the field slot and wraps a non-zero pointer in a new
			// `MixerChannelItem`, returning null for zero.
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through `il2cpp_gc_wbarrier_set_field`, so the native garbage
			// collector records the new reference. A plain memory store here would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__master)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `_master`, for the item behind the `_affectable` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _affectable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__affectable));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__affectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `_master`, for the item behind the `_constant` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _constant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__constant));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__constant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_ambience` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _ambience
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ambience));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ambience)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_interactions2D` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _interactions2D
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions2D));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_interactions3D` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _interactions3D
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions3D));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_sfx` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _sfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__sfx));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_voices` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _voices
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__voices));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__voices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_weapons` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _weapons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__weapons));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_music` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _music
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__music));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__music)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_cutsceneMusic` field.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _cutsceneMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusic));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the item behind the `_ui` field, the last of the named item references.
	/// </summary>
	public unsafe MixerChannelsManager.MixerChannelItem _ui
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ui));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new MixerChannelsManager.MixerChannelItem(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// `FMOD.Studio.Bus` is stored inline as a struct, so the getter returns a copy of the bytes at
	/// the field offset. Changing the returned copy does not reach the native object; write it back
	/// through the setter.
	/// </summary>
	public unsafe FMOD.Studio.Bus _masterBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__masterBus));
			// Dereferencing the field address as a `Bus` pointer copies the whole struct out of
			// native memory.
			return *(FMOD.Studio.Bus*)intPtr;
		}
		// The setter overwrites the struct in place with no write barrier, unlike the
		// reference-typed properties above.
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__masterBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_affectableBus`, copied out and in like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _affectableBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__affectableBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__affectableBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_constantBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _constantBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__constantBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__constantBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_ambienceBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _ambienceBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ambienceBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__ambienceBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_interactions2DBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _interactions2DBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions2DBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions2DBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_interactions3DBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _interactions3DBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions3DBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__interactions3DBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_sfxBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _sfxBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__sfxBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__sfxBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_voicesBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _voicesBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__voicesBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__voicesBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_weaponsBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _weaponsBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__weaponsBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__weaponsBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_musicBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _musicBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__musicBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__musicBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_cutsceneMusicBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _cutsceneMusicBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusicBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__cutsceneMusicBus)) = value;
		}
	}

	/// <summary>
	/// Inline bus struct behind `_uiBus`, copied like `_masterBus`.
	/// </summary>
	public unsafe FMOD.Studio.Bus _uiBus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__uiBus));
			return *(FMOD.Studio.Bus*)intPtr;
		}
		set
		{
			*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__uiBus)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from `MixerChannel` to its item. The getter wraps the stored pointer, so
	/// reads and writes through the wrapper act on the native dictionary itself, and a zero field
	/// comes back as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MixerChannel, MixerChannelsManager.MixerChannelItem> _mixerItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__mixerItems));
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<MixerChannel, MixerChannelsManager.MixerChannelItem>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the dictionary swaps the whole native reference under a write barrier; the
			// entries of the old dictionary are not carried over.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.NativeFieldInfoPtr__mixerItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for one channel's native state: a name, a pause flag, a volume and a bus. As with the
	/// outer class, all data stays in the native object.
	/// </summary>
	[Serializable]
	public class MixerChannelItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled only by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;
		private static readonly IntPtr NativeFieldInfoPtr__isPaused;
		private static readonly IntPtr NativeFieldInfoPtr__volume;
		private static readonly IntPtr NativeFieldInfoPtr__bus;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Bus_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetIsPaused_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVolumeFloat_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs the native `UpdateVolumeFloat` body on this item; it takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176355, XrefRangeEnd = 176356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVolumeFloat()
		{
			IntPtr intPtr = default(IntPtr);
			// The method is invoked directly through its handle with no virtual lookup, and a
			// native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(MixerChannelsManager.MixerChannelItem.NativeMethodInfoPtr_UpdateVolumeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it depends on
		/// `MixerChannelsManager`'s class pointer already being set.
		/// </summary>
		static MixerChannelItem()
		{
			Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixerChannelsManager>.NativeClassPtr, "MixerChannelItem");
			// Native static initialisation must run before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr);
			MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, "_name");
			MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, "_isPaused");
			MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, "_volume");
			MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__bus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, "_bus");
			MixerChannelsManager.MixerChannelItem.NativeMethodInfoPtr__ctor_Public_Void_String_Bus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, 100668581);
			MixerChannelsManager.MixerChannelItem.NativeMethodInfoPtr_SetIsPaused_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, 100668582);
			MixerChannelsManager.MixerChannelItem.NativeMethodInfoPtr_SetVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, 100668583);
			MixerChannelsManager.MixerChannelItem.NativeMethodInfoPtr_UpdateVolumeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixerChannelsManager.MixerChannelItem>.NativeClassPtr, 100668584);
		}

		/// <summary>
		/// Wraps an existing native item pointer. The outer class's getters call it for each
		/// non-zero reference they read.
		/// </summary>
		public MixerChannelItem(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// The item's name as a native string, converted at each access.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__name));
				// Each read converts the native string into a new managed string, so repeated
				// reads allocate again.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a new native string from the managed value and stores it
				// under a write barrier, replacing the old reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Pause flag, read and written as a single `bool` in place at the field offset.
		/// </summary>
		public unsafe bool _isPaused
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__isPaused));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__isPaused)) = value;
			}
		}

		/// <summary>
		/// Volume as a float stored inline. Writing it here changes only the stored number and
		/// calls no native method.
		/// </summary>
		public unsafe float _volume
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__volume));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__volume)) = value;
			}
		}

		/// <summary>
		/// The item's own bus, stored inline and copied by value like the outer bus fields. Assign
		/// a changed copy back through the setter for it to take effect in native memory.
		/// </summary>
		public unsafe FMOD.Studio.Bus _bus
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__bus));
				return *(FMOD.Studio.Bus*)intPtr;
			}
			set
			{
				*(FMOD.Studio.Bus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixerChannelsManager.MixerChannelItem.NativeFieldInfoPtr__bus)) = value;
			}
		}
	}
}
