/*
 * Gives managed code access to a Unity MonoBehaviour in the IL2CPP runtime that holds a top part,
 * an end part and a static Instance slot. The static constructor looks up the native class, three
 * fields and three methods once, and all members depend on those handles. Instance fields are read
 * and written through memory offsets. The static slot uses the runtime's static field calls, and
 * non-zero pointers are wrapped in new managed objects. InitSingleton is dispatched virtually on
 * the object, while ShowInfo is static and invoked with no target. Both turn a native exception
 * into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LevelUpInfoManager : MonoBehaviour
{
	public unsafe LevelUpInfo.LevelUpInfoTop _top
	{
		get
		{
			// Reads the pointer stored at _top's runtime offset. A zero pointer becomes null
			// rather than a wrapper around nothing.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top));
			IntPtr obj = *(IntPtr*)num;
			return (obj == IntPtr.Zero) ? null : new LevelUpInfo.LevelUpInfoTop(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the collector tracks the new reference held in _top.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__top)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LevelUpInfo.LevelUpInfoEnd _end
	{
		get
		{
			// This is the same offset read as _top, but the pointer is wrapped as LevelUpInfoEnd.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end));
			IntPtr obj = *(IntPtr*)num;
			return (obj == IntPtr.Zero) ? null : new LevelUpInfo.LevelUpInfoEnd(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _top, applied to the _end offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__end)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native static field behind Instance. Static fields have no per-object offset,
	/// so access goes through the runtime's static value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr__top;

	private static readonly IntPtr NativeFieldInfoPtr__end;

	private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe LevelUpInfoManager Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr obj = value;
			return (obj == IntPtr.Zero) ? null : new LevelUpInfoManager(obj);
		}
		set
		{
			// Only the native pointer is stored. The managed wrapper passed in is not kept, so a
			// later read returns a new wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233531, XrefRangeEnd = 233533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSingleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for the object's actual runtime class before invoking, so the
		// method that runs is the one that class provides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233533, XrefRangeEnd = 233537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowInfo()
	{
		IntPtr exc = default(IntPtr);
		// IntPtr.Zero is passed as the target because the method is static, and no arguments are
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfo_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe LevelUpInfoManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelUpInfoManager()
	{
		// Must come first, since every field and method handle below is looked up on this class
		// pointer.
		Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelUpInfoManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr__top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, "_top");
		NativeFieldInfoPtr__end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, "_end");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, 100673466);
		NativeMethodInfoPtr_ShowInfo_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, 100673467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr, 100673468);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it. Instance uses this to turn the
	/// stored pointer into a managed object.
	/// </summary>
	public LevelUpInfoManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LevelUpInfoManager>.NativeClassPtr));
}
