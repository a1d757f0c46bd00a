/*
 * Exposes a native IL2CPP FMODUnity StudioEventEmitter object to managed code through a wrapper
 * that holds only a pointer to it. The static constructor looks up the native class, its field
 * descriptors by name and its methods by metadata token, and every other member relies on those
 * cached pointers. Method wrappers forward to the native code through InvokeMethod, which makes
 * the call with no arguments and turns a native exception into a managed one; results that are
 * values come back boxed and are unboxed. Field properties bypass native methods and read or write
 * the object's memory at the offset the runtime reports for each field, using a GC write barrier
 * when they store a reference.
 */
using System;
using FMOD.Studio;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace FMODUnity
{
	/// <summary>
	/// Each instance wraps one native emitter, identified by the pointer passed to the base
	/// constructor; members turn that back into an address with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public class StudioEventEmitter : EventHandler
	{
		/// <summary>
		/// Runs the native getter instead of reading the eventDescription field directly. The
		/// struct it returns arrives boxed, so the box is unboxed and its contents copied out.
		/// </summary>
		public unsafe EventDescription EventDescription
		{
			[CallerCount(1)]
			get
			{
				// Resolving the pointer first makes a wrapper with no native object fail here,
				// before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0);
				return *(EventDescription*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as EventDescription: the native getter is invoked and the boxed
		/// EventInstance it returns is unboxed and copied out.
		/// </summary>
		public unsafe EventInstance EventInstance
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0);
				return *(EventInstance*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native Start with no arguments; the result pointer from InvokeMethod is
		/// discarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116702, XrefRangeEnd = 116721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_Start_Private_Void_0);
		}

		/// <summary>
		/// Forwards to the native OnApplicationQuit; any exception it raises is rethrown by
		/// InvokeMethod.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116721, RefRangeEnd = 116722, XrefRangeStart = 116721, XrefRangeEnd = 116721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnApplicationQuit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0);
		}

		/// <summary>
		/// Forwards to the native OnDestroy; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116722, XrefRangeEnd = 116741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_OnDestroy_Private_Void_0);
		}

		/// <summary>
		/// Forwards to the native Lookup; like the other void wrappers, the returned pointer is
		/// ignored.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 116750, RefRangeEnd = 116752, XrefRangeStart = 116743, XrefRangeEnd = 116750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Lookup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_Lookup_Private_Void_0);
		}

		/// <summary>
		/// Starts playback by running the native Play; its effect lives entirely on the native
		/// side.
		/// </summary>
		[CallerCount(83)]
		[CachedScanResults(RefRangeStart = 116797, RefRangeEnd = 116880, XrefRangeStart = 116752, XrefRangeEnd = 116797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Play()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_Play_Public_Void_0);
		}

		/// <summary>
		/// Runs the native Stop with no arguments.
		/// </summary>
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 116884, RefRangeEnd = 116935, XrefRangeStart = 116880, XrefRangeEnd = 116884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_Stop_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116939, XrefRangeEnd = 116940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPlaying()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0);
			// A native bool comes back boxed; il2cpp_object_unbox yields a pointer to its value,
			// which is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Builds a new native object in three steps: il2cpp_object_new allocates it, the chained
		/// constructor stores its pointer, and then the native .ctor runs. The ctor call must come
		/// last because InvokeMethod needs that stored pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116940, XrefRangeEnd = 116946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StudioEventEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr))
		{
			InvokeMethod(StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public StudioEventEmitter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this type is first used, so every cached pointer below
		/// is filled before a property or method reads it.
		/// </summary>
		static StudioEventEmitter()
		{
			// Finds the native class by assembly file, namespace and class name, and caches it for
			// the whole type.
			Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMODUnity", "StudioEventEmitter");
			// Runs the class's native static initialisation so static fields such as
			// SnapshotString hold their starting values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr;
			// Field descriptors are looked up by name; the offsets used by the properties below
			// are read from these descriptors on each access.
			StudioEventEmitter.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(classPtr, "Event");
			StudioEventEmitter.NativeFieldInfoPtr_PlayEvent = IL2CPP.GetIl2CppField(classPtr, "PlayEvent");
			StudioEventEmitter.NativeFieldInfoPtr_StopEvent = IL2CPP.GetIl2CppField(classPtr, "StopEvent");
			StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout = IL2CPP.GetIl2CppField(classPtr, "AllowFadeout");
			StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce = IL2CPP.GetIl2CppField(classPtr, "TriggerOnce");
			StudioEventEmitter.NativeFieldInfoPtr_Preload = IL2CPP.GetIl2CppField(classPtr, "Preload");
			StudioEventEmitter.NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(classPtr, "Params");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation = IL2CPP.GetIl2CppField(classPtr, "OverrideAttenuation");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance = IL2CPP.GetIl2CppField(classPtr, "OverrideMinDistance");
			StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance = IL2CPP.GetIl2CppField(classPtr, "OverrideMaxDistance");
			StudioEventEmitter.NativeFieldInfoPtr_eventDescription = IL2CPP.GetIl2CppField(classPtr, "eventDescription");
			StudioEventEmitter.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
			StudioEventEmitter.NativeFieldInfoPtr_hasTriggered = IL2CPP.GetIl2CppField(classPtr, "hasTriggered");
			StudioEventEmitter.NativeFieldInfoPtr_isQuitting = IL2CPP.GetIl2CppField(classPtr, "isQuitting");
			StudioEventEmitter.NativeFieldInfoPtr_isOneshot = IL2CPP.GetIl2CppField(classPtr, "isOneshot");
			StudioEventEmitter.NativeFieldInfoPtr_SnapshotString = IL2CPP.GetIl2CppField(classPtr, "SnapshotString");
			// Methods are resolved by metadata token rather than by name, which tells overloads
			// such as the two SetParameter variants apart.
			StudioEventEmitter.NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674159);
			StudioEventEmitter.NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674160);
			StudioEventEmitter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674161);
			StudioEventEmitter.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674162);
			StudioEventEmitter.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674163);
			StudioEventEmitter.NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_EmitterGameEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674164);
			StudioEventEmitter.NativeMethodInfoPtr_Lookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674165);
			StudioEventEmitter.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674166);
			StudioEventEmitter.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674167);
			StudioEventEmitter.NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674168);
			StudioEventEmitter.NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674169);
			StudioEventEmitter.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674170);
			StudioEventEmitter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674171);
		}

		/// <summary>
		/// Shared path for every parameterless native call: it runs the method on this object and
		/// returns the raw result pointer, which is a boxed value for methods that return one.
		/// </summary>
		private unsafe IntPtr InvokeMethod(IntPtr methodPtr)
		{
			IntPtr exception = IntPtr.Zero;
			// Passes a null argument array, so the helper fits only methods with no parameters.
			// The exception slot starts at zero and the runtime fills it if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Converts a non-zero native exception pointer into a managed exception, so a failed
			// native call never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer cached in
		/// the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of " +
			"unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed by a native string reference stored at the field's offset; both directions
		/// convert between managed and native strings.
		/// </summary>
		public unsafe string Event
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; for an
				// object at address A with offset 0x18, the string pointer is read from A+0x18.
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Event));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through the GC write barrier so the collector sees
				// the updated reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Event)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value type copied straight in and out of the object's memory; no write barrier is used
		/// because no object reference is stored.
		/// </summary>
		public unsafe EmitterGameEvent PlayEvent
		{
			get
			{
				return *(EmitterGameEvent*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_PlayEvent)));
			}
			set
			{
				*(EmitterGameEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_PlayEvent)) = value;
			}
		}

		public unsafe EmitterGameEvent StopEvent
		{
			get
			{
				return *(EmitterGameEvent*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_StopEvent)));
			}
			set
			{
				*(EmitterGameEvent*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_StopEvent)) = value;
			}
		}

		/// <summary>
		/// Native bools occupy one byte: any non-zero byte reads as true (a stored 2 gives true),
		/// and writing stores exactly 1 or 0.
		/// </summary>
		public unsafe bool AllowFadeout
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_AllowFadeout)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool TriggerOnce
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_TriggerOnce)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool Preload
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Preload))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Preload)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds a native array of ParamRef references at the field's offset.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParamRef> Params
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Params));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ParamRef> il2CppReferenceArray;
				// A zero pointer means the native field is null, and it is returned as null rather
				// than wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// A new wrapper object is made on every read, so two reads give different
					// managed objects over the same native array.
					il2CppReferenceArray = new Il2CppReferenceArray<ParamRef>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so assigning
				// null is not rejected by that check; the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool OverrideAttenuation
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideAttenuation)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Raw float read and written at its field offset; no range check is applied on either
		/// side.
		/// </summary>
		public unsafe float OverrideMinDistance
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMinDistance)) = value;
			}
		}

		public unsafe float OverrideMaxDistance
		{
			get
			{
				return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_OverrideMaxDistance)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the field, unlike EventDescription above, which runs the native
		/// getter instead.
		/// </summary>
		public unsafe EventDescription eventDescription
		{
			get
			{
				return *(EventDescription*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_eventDescription)));
			}
			set
			{
				*(EventDescription*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_eventDescription)) = value;
			}
		}

		/// <summary>
		/// The stored EventInstance struct, copied in place at its offset; writing it runs no
		/// native code.
		/// </summary>
		public unsafe EventInstance instance
		{
			get
			{
				return *(EventInstance*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_instance)));
			}
			set
			{
				*(EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_instance)) = value;
			}
		}

		/// <summary>
		/// Bool flag stored as one byte, read and written like AllowFadeout.
		/// </summary>
		public unsafe bool hasTriggered
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_hasTriggered))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_hasTriggered)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isQuitting
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isQuitting))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isQuitting)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool isOneshot
		{
			get
			{
				return *(sbyte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isOneshot))) != 0;
			}
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StudioEventEmitter.NativeFieldInfoPtr_isOneshot)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// A static field: its value lives with the class rather than in any object, so both
		/// accessors go through the runtime's static field functions with no instance pointer.
		/// </summary>
		public static unsafe string SnapshotString
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored native string pointer into the local, which is
				// then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(StudioEventEmitter.NativeFieldInfoPtr_SnapshotString, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first converted to a native string, and that pointer is
				// handed to the runtime to store in the static field.
				IL2CPP.il2cpp_field_static_set_value(StudioEventEmitter.NativeFieldInfoPtr_SnapshotString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field descriptors cached by the static constructor, one per native field, used to
		/// compute offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Event;

		private static readonly nint NativeFieldInfoPtr_PlayEvent;

		private static readonly nint NativeFieldInfoPtr_StopEvent;

		private static readonly nint NativeFieldInfoPtr_AllowFadeout;

		private static readonly nint NativeFieldInfoPtr_TriggerOnce;

		private static readonly nint NativeFieldInfoPtr_Preload;

		private static readonly nint NativeFieldInfoPtr_Params;

		private static readonly nint NativeFieldInfoPtr_OverrideAttenuation;

		private static readonly nint NativeFieldInfoPtr_OverrideMinDistance;

		private static readonly nint NativeFieldInfoPtr_OverrideMaxDistance;

		private static readonly nint NativeFieldInfoPtr_eventDescription;

		private static readonly nint NativeFieldInfoPtr_instance;

		private static readonly nint NativeFieldInfoPtr_hasTriggered;

		private static readonly nint NativeFieldInfoPtr_isQuitting;

		private static readonly nint NativeFieldInfoPtr_isOneshot;

		private static readonly nint NativeFieldInfoPtr_SnapshotString;

		/// <summary>
		/// Native method handles cached by the static constructor and passed to InvokeMethod; each
		/// wrapper uses the handle that matches its name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_EventDescription_Public_get_EventDescription_0;

		private static readonly nint NativeMethodInfoPtr_get_EventInstance_Public_get_EventInstance_0;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_HandleGameEvent_Protected_Virtual_Void_EmitterGameEvent_0;

		private static readonly nint NativeMethodInfoPtr_Lookup_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_String_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetParameter_Public_Void_PARAMETER_ID_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
