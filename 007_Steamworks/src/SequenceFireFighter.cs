/*
 * Exposes a native IL2CPP object of the NpcSequence subclass SequenceFireFighter to managed code,
 * holding only a pointer to it. Each property reads or writes a native field at an offset looked
 * up at runtime. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. The static constructor must resolve the
 * class pointer and every field and method handle before any member runs, and C# guarantees it
 * runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// All state lives in the native object. Two wrappers built from the same pointer see the same
/// fields and the same sequence.
/// </summary>
public class SequenceFireFighter : NpcSequence
{
	/// <summary>
	/// Handles to native fields, resolved by name in the static constructor. Accessors ask them for
	/// an offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__firePoint;

	private static readonly IntPtr NativeFieldInfoPtr__fireIncydent;

	private static readonly IntPtr NativeFieldInfoPtr__fireExtinguisherPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__fireOut;

	private static readonly IntPtr NativeFieldInfoPtr__fireExtinguisher;

	private static readonly IntPtr NativeFieldInfoPtr__distanceToStartFireFigt;

	/// <summary>
	/// Handles to native methods, resolved by token in the static constructor. Each is the target
	/// of one il2cpp_runtime_invoke call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NPC_References_FireIncydent_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSequence_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFireFightSequence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFireFight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFireFight_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowExtinguisher_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideExtinguisher_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSequenceEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSequenceBreak_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetStartState_b__8_0_Private_Void_0;

	/// <summary>
	/// Builds the runtime type object from the class pointer filled in by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr));
		}
	}

	public unsafe FirePoint _firePoint
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset. The
			// NotNull conversion fails on a wrapper that has no native object rather than reading
			// through address zero.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firePoint));
			// The slot holds a native reference, so a second dereference is needed to get the
			// object pointer itself.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero native reference comes back as C# null; otherwise the scene's own object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FirePoint>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// value. Passing null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FireIncydent _fireIncydent
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireIncydent));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// Like _firePoint, a zero reference yields null and anything else goes through the
			// object pool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<FireIncydent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireIncydent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _fireExtinguisherPrefab
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguisherPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// Unlike the pooled getters, this builds a new managed GameObject wrapper on every
			// read. Two reads give different C# objects around the same native object.
			return (intPtr != (IntPtr)0) ? new GameObject(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other reference fields, so the prefab reference stays
			// visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguisherPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _fireOut
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireOut));
			// The bool is stored inline in the object, so it is read in place with no reference to
			// follow.
			return *(bool*)(void*)obj;
		}
		// A plain store is enough here because a bool holds no reference the collector must track.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireOut)) = value;
		}
	}

	public unsafe FireExtinguisher _fireExtinguisher
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguisher));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// As with the prefab, each read wraps the pointer in a fresh FireExtinguisher
			// instance.
			return (intPtr != (IntPtr)0) ? new FireExtinguisher(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguisher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _distanceToStartFireFigt
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToStartFireFigt));
			// The float is read in place at its offset, like _fireOut.
			return *(float*)(void*)obj;
		}
		// Value-type write straight into the object's memory, with no write barrier.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceToStartFireFigt)) = value;
		}
	}

	/// <summary>
	/// Runs in two steps: the chained this(...) first allocates an uninitialised native object,
	/// then the body runs the native constructor on it. Both steps are needed, because the pointer
	/// constructor alone never runs native construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126605, XrefRangeEnd = 126608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SequenceFireFighter(NPC_References npc, FireIncydent fireIncydent, GameObject fireExtinguisherPrefab)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The three arguments are packed as native pointers in the native signature's order: npc,
		// fireIncydent, then prefab. A null argument is passed as zero.
		void** obj = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(npc),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fireIncydent),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(fireExtinguisherPrefab)
		};
		// Any native exception is written into intPtr rather than thrown, and the returned value
		// is unused for a constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NPC_References_FireIncydent_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so construction errors
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126608, XrefRangeEnd = 126609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSequence()
	{
		// The result is discarded. The call only stops a wrapper with no native object before
		// invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null parameter array is passed.
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		// Checks intPtr, which invoke filled only if the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126759, RefRangeEnd = 126763, XrefRangeStart = 126609, XrefRangeEnd = 126759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateFireFightSequence()
	{
		// Same forwarding pattern as CreateSequence, aimed at the CreateFireFightSequence handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFireFightSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126763, XrefRangeEnd = 126780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStartState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Invokes the native SetStartState on this object with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126780, XrefRangeEnd = 126795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartFireFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards to native StartFireFight. Any exception surfaces on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFireFight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126795, XrefRangeEnd = 126805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool UpdateFireFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// intPtr2 holds the boxed native return value here, unlike the void methods where it is
		// ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFireFight_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool from inside the boxed object. This happens only after the exception
		// check, so a thrown native call never reaches the unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126805, XrefRangeEnd = 126819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowExtinguisher()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards ShowExtinguisher with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowExtinguisher_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126825, RefRangeEnd = 126827, XrefRangeStart = 126819, XrefRangeEnd = 126825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideExtinguisher()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards HideExtinguisher. The only state involved is whatever the native method
		// touches.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideExtinguisher_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126827, XrefRangeEnd = 126834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSequenceEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards OnSequenceEnd to the native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126834, XrefRangeEnd = 126835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSequenceBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards OnSequenceBreak to the native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSequenceBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Has no CachedScanResults attribute, but is invoked the same way through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetStartState_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Forwards _SetStartState_b__8_0 with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStartState_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the
	/// constructor used when only a pointer is at hand, and by the allocating constructor above.
	/// </summary>
	public SequenceFireFighter(IntPtr pointer)
		: base(pointer)
	{
	}

	static SequenceFireFighter()
	{
		// Looks the class up by assembly file, an empty namespace and class name. The later
		// lookups all depend on this pointer being set first.
		Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SequenceFireFighter");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr);
		// Field handles are resolved by their native field names, which match the property names
		// as they stand.
		NativeFieldInfoPtr__firePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_firePoint");
		NativeFieldInfoPtr__fireIncydent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_fireIncydent");
		NativeFieldInfoPtr__fireExtinguisherPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_fireExtinguisherPrefab");
		NativeFieldInfoPtr__fireOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_fireOut");
		NativeFieldInfoPtr__fireExtinguisher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_fireExtinguisher");
		NativeFieldInfoPtr__distanceToStartFireFigt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, "_distanceToStartFireFigt");
		// Method handles are resolved by numeric token, one per handle field, in the same order as
		// the fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_NPC_References_FireIncydent_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_CreateSequence_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_CreateFireFightSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_SetStartState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_StartFireFight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_UpdateFireFight_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_ShowExtinguisher_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_HideExtinguisher_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_OnSequenceEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_OnSequenceBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr__SetStartState_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceFireFighter>.NativeClassPtr, 100663997);
	}
}
