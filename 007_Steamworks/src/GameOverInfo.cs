using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Wraps a native object by its pointer. Each property reads or writes its field at a byte offset
/// looked up from a field handle that the static constructor resolves, so that constructor must
/// finish before any property is used.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Sequential)]
public sealed class GameOverInfo : Il2CppSystem.ValueType
{
	public unsafe string Message
	{
		get
		{
			// Adds the field's offset to the object's native address. Dereferencing that address
			// gives the native string pointer, which is then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The store goes through the runtime's write barrier so that the garbage collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), intPtr2);
		}
	}

	public unsafe Sprite Sprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null. Otherwise each call builds a new managed Sprite wrapper
			// around the same native object.
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the conversion without the NotNull check, unlike the one used for this
			// object.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite)), intPtr2);
		}
	}

	public unsafe GameOverType gameOverType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverType));
			return *(GameOverType*)(void*)intPtr;
		}
		// The enum is stored inline rather than as a reference, so it is written directly without
		// a write barrier.
		set
		{
			*(GameOverType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameOverType)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_Sprite;

	private static readonly IntPtr NativeFieldInfoPtr_gameOverType;

	public GameOverInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr));
		}
	}

	static GameOverInfo()
	{
		// Finds the class by assembly and name with an empty namespace, and initializes it before
		// the field lookups.
		Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOverInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, "Sprite");
		NativeFieldInfoPtr_gameOverType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameOverInfo>.NativeClassPtr, "gameOverType");
	}
}
