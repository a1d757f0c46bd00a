/*
 * Exposes a native game-over record to managed code by reading and writing its fields directly in
 * native memory. The static constructor runs first. It finds the native class in
 * Assembly-CSharp.dll by name, initializes that class, and stores one field handle for each of the
 * four fields. Each property then adds that field's offset to the wrapped object's address. The
 * wrapper keeps no field values of its own, so every read sees the current native data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

[StructLayout(LayoutKind.Sequential)]
public sealed class GameOverData : Il2CppSystem.ValueType
{
	/// <summary>
	/// The enum is read and written in place at the object address plus the offset of gameOverType.
	/// The offset is looked up again on every access, not cached.
	/// </summary>
	public unsafe GameOverType gameOverType
	{
		get
		{
			return *(GameOverType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_gameOverType));
		}
		set
		{
			*(GameOverType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_gameOverType)) = value;
		}
	}

	public unsafe int playedGameNumber
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_playedGameNumber));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_playedGameNumber)) = value;
		}
	}

	public unsafe int day
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_day));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_day)) = value;
		}
	}

	/// <summary>
	/// The getter reads the stored native string reference and converts it to a managed string. The
	/// setter converts the managed value before storing it.
	/// </summary>
	public unsafe string gameVersion
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_gameVersion)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a raw pointer
			// write, because the field holds a managed reference the collector has to track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameOverData.NativeFieldInfoPtr_gameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The order matters here: the class pointer has to be resolved and the class initialized
	/// before GetIl2CppField can look up fields on it.
	/// </summary>
	static GameOverData()
	{
		Il2CppClassPointerStore<GameOverData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOverData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverData>.NativeClassPtr);
		GameOverData.NativeFieldInfoPtr_gameOverType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverData>.NativeClassPtr, "gameOverType");
		GameOverData.NativeFieldInfoPtr_playedGameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverData>.NativeClassPtr, "playedGameNumber");
		GameOverData.NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverData>.NativeClassPtr, "day");
		GameOverData.NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverData>.NativeClassPtr, "gameVersion");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public GameOverData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverData>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_gameOverType;

	private static readonly IntPtr NativeFieldInfoPtr_playedGameNumber;

	private static readonly IntPtr NativeFieldInfoPtr_day;

	private static readonly IntPtr NativeFieldInfoPtr_gameVersion;
}
