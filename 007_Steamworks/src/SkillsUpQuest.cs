/*
 * Exposes the native SkillsUpQuest class, a QuestBase subclass, to managed code by forwarding
 * every member to the IL2CPP runtime. The static constructor finds the class by assembly and name,
 * runs its class initialisation, and caches field handles by name and method handles by metadata
 * token. Every other member depends on those cached handles. Fields are read and written directly
 * in native memory at offsets the runtime reports. Methods are called through
 * il2cpp_runtime_invoke with no arguments, and a native exception returned through the out pointer
 * is rethrown as a managed one. QuestName, InitSingleton, InitQuest and ClearQuestAfterInterrupt
 * are dispatched virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class SkillsUpQuest : QuestBase
{
	/// <summary>
	/// Handle for the static native field behind Instance. It stays zero until the static
	/// constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__respawnPoint;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkillFamiliarizationChangedListener_Private_Void_SkillFamiliarization_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteQuest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr));

	public unsafe static SkillsUpQuest Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current pointer into a local. A zero result becomes null
			// instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			SkillsUpQuest result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new SkillsUpQuest(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the raw object pointer into the static field. Assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.Transform _respawnPoint
	{
		get
		{
			// Throws if this wrapper has no native object, then reads the Transform pointer at the
			// field's offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnPoint));
			UnityEngine.Transform result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new UnityEngine.Transform(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the write barrier so the garbage collector tracks the stored Transform.
			// A null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__respawnPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259781, XrefRangeEnd = 259787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* obj = null;
			// The getter is static, so both the instance pointer and the argument array are null.
			// The exception slot stays zero unless the native code throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns the bool boxed. Unboxing yields a pointer to the value, which is
			// then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string QuestName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259794, XrefRangeEnd = 259798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, so a wrapper without a native object throws before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* obj = null;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// runtime class, so an override in a subclass is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259792, XrefRangeEnd = 259794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Uses the same virtual lookup as QuestName. The result pointer is ignored because the
		// method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259798, XrefRangeEnd = 259838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Dispatched virtually on this object's runtime class, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259843, XrefRangeEnd = 259863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearQuestAfterInterrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Dispatched virtually. Any exception raised by the native code surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259885, XrefRangeEnd = 259914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteQuest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Unlike the virtually dispatched members, this invokes the cached handle directly with no
		// virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteQuest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SkillsUpQuest()
	{
		// Finds the class in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillsUpQuest");
		// Class initialisation runs before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr);
		// Fields are found by name, and methods below by metadata token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__respawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, "_respawnPoint");
		NativeMethodInfoPtr_get_IsActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr_Entry_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675833);
		NativeMethodInfoPtr_get_QuestName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_InitQuest_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675835);
		NativeMethodInfoPtr_ClearQuest_Public_Virtual_Void_QuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675836);
		NativeMethodInfoPtr_ClearQuestAfterInterrupt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675837);
		NativeMethodInfoPtr_OnSkillFamiliarizationChangedListener_Private_Void_SkillFamiliarization_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675838);
		NativeMethodInfoPtr_CompleteQuest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr, 100675840);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SkillsUpQuest(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe SkillsUpQuest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillsUpQuest>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* obj = null;
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is rethrown after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
