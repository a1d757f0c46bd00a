/*
 * Exposes a native story-progress record to managed code. A double holds the progress, and the
 * record also carries the played-game count, the day and a version string. The static constructor
 * resolves and initializes the native class, then caches one field handle for each field. Every
 * property adds its field's offset to the wrapped object's address and works on native memory in
 * place. Because no values are cached, writes become visible to anything else reading the same
 * native object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
public sealed class StoryProgressData : Il2CppSystem.ValueType
{
	/// <summary>
	/// The progress is an 8-byte double read in place. The other numeric properties read 4-byte
	/// ints, so each pointer cast has to match the native field's type.
	/// </summary>
	public unsafe double storyProgress
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_storyProgress));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_storyProgress)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place at the playedGameNumber offset, the same way GameOverData
	/// does.
	/// </summary>
	public unsafe int playedGameNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_playedGameNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_playedGameNumber)) = value;
		}
	}

	public unsafe int day
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_day));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_day)) = value;
		}
	}

	public unsafe string gameVersion
	{
		get
		{
			// The stored native string reference is converted to a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_gameVersion)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are managed references, so the store uses the collector's write barrier
			// instead of a plain memory write like the numeric fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryProgressData.NativeFieldInfoPtr_gameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class lookup and class initialization have to come before the field lookups, because
	/// each GetIl2CppField call uses the class pointer set on the first line.
	/// </summary>
	static StoryProgressData()
	{
		Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoryProgressData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr);
		StoryProgressData.NativeFieldInfoPtr_storyProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr, "storyProgress");
		StoryProgressData.NativeFieldInfoPtr_playedGameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr, "playedGameNumber");
		StoryProgressData.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr, "day");
		StoryProgressData.NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr, "gameVersion");
	}

	/// <summary>
	/// Wraps an existing native value at the given address. No memory is allocated.
	/// </summary>
	public StoryProgressData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the resolved native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryProgressData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_storyProgress;

	private static readonly IntPtr NativeFieldInfoPtr_playedGameNumber;

	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_gameVersion;
}
