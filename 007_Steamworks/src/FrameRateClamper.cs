/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy. The static constructor looks
 * up the native class, its two int fields and two methods once, and every instance member then
 * works through those cached pointers. Start and the parameterless constructor hand the call to
 * the IL2CPP runtime and rethrow any native exception. The two properties read and write the int
 * fields in native memory. C# runs the static constructor before any instance is created, so the
 * pointers are set before use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FrameRateClamper : UnityEngine.MonoBehaviour
{
	[CallerCount(1)]
	public unsafe void Start()
	{
		IntPtr exception = default;
		// Start takes no arguments, so the argument array is null. A native exception comes back
		// through the ref parameter, and the next line raises it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr__targetFrameRate;
	private static readonly IntPtr NativeFieldInfoPtr__vSyncCount;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained constructor allocates a new native object first; then the native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178679, XrefRangeEnd = 178682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FrameRateClamper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FrameRateClamper()
	{
		Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrameRateClamper");
		// The native class initializer runs before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr);
		NativeFieldInfoPtr__targetFrameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr, "_targetFrameRate");
		NativeFieldInfoPtr__vSyncCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr, "_vSyncCount");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr, 100668902);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public FrameRateClamper(IntPtr pointer) : base(pointer) {}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameRateClamper>.NativeClassPtr));

	// Fields
	public unsafe int _targetFrameRate
	{
		get
		{
			// Finds the field's byte offset from the runtime on each access, adds it to the
			// object's address and reads an int there.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFrameRate));
		}
		// Writes in place at the same computed address.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetFrameRate)) = value;
		}
	}
	public unsafe int _vSyncCount
	{
		get
		{
			// Uses the same offset arithmetic as _targetFrameRate, with this field's own info
			// pointer.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vSyncCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vSyncCount)) = value;
		}
	}
}
