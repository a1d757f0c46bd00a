/*
 * Wraps a native IL2CPP object of the game's GameManagerState class so managed code can read and
 * write its fifteen state fields: fourteen bools and one CursorLockMode. The static constructor
 * runs first. It resolves the native class pointer and one field handle per property, each looked
 * up by name. Every getter and setter then converts this wrapper to the native object pointer,
 * adds the field's byte offset taken from its handle, and reads or writes the value at that
 * address. Nothing is cached on the managed side, so reads see the live native value and writes
 * land directly in native memory.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

// Token: 0x0200047F RID: 1151
public class GameManagerState : Il2CppSystem.Object
{
	// Token: 0x170003F5 RID: 1013
	public unsafe bool MenuGameLock
	{
		// Reads the field again on every call, so a change made by native code since the last read
		// is visible at once.
		get
		{
			// The address is the native object pointer plus the field's byte offset. With the
			// object at address P and an offset of 16, the flag lives at P+16. The offset is
			// fetched from the stored handle on each access rather than kept in a field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuGameLock));
			// Dereferences the address as a C# bool, which is one byte wide, so exactly one byte
			// of the native object is read.
			return *(bool*)intPtr;
		}
		// Writes the byte in place without invoking any native method, so no native code runs in
		// response to the change.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuGameLock)) = value;
		}
	}

	// Token: 0x170003F6 RID: 1014
	public unsafe bool MenuaAllInventoryLock
	{
		// Follows the same pointer-plus-offset pattern as the other flags; the property name keeps
		// the exact spelling of the native field it is bound to.
		get
		{
			// The offset comes from the handle that the static constructor resolved with the name
			// MenuaAllInventoryLock.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuaAllInventoryLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuaAllInventoryLock)) = value;
		}
	}

	// Token: 0x170003F7 RID: 1015
	public unsafe bool MenuQuestInfoEnable
	{
		// As with every property here, the getter does not check a cached copy; the native byte is
		// the only storage.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuQuestInfoEnable));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MenuQuestInfoEnable)) = value;
		}
	}

	// Token: 0x170003F8 RID: 1016
	public unsafe bool PlayerFreezeEnable
	{
		// Because this wrapper holds only a pointer, two wrappers around the same native object
		// read and write the same byte and see each other's changes.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerFreezeEnable));
			return *(bool*)intPtr;
		}
		// Any bool is accepted and stored as given; no other field is updated alongside it.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerFreezeEnable)) = value;
		}
	}

	// Token: 0x170003F9 RID: 1017
	public unsafe bool PlayerDetectInteractionLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerDetectInteractionLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerDetectInteractionLock)) = value;
		}
	}

	// Token: 0x170003FA RID: 1018
	public unsafe bool PlayerActive
	{
		// The value read here is whatever native code or another wrapper last wrote.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerActive));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PlayerActive)) = value;
		}
	}

	// Token: 0x170003FB RID: 1019
	public unsafe bool HudUIEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_HudUIEnable));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_HudUIEnable)) = value;
		}
	}

	// Token: 0x170003FC RID: 1020
	public unsafe bool BloodScreen
	{
		// Getter and setter compute the same address, so a value set here is returned unchanged by
		// the next get unless native code changes it in between.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_BloodScreen));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_BloodScreen)) = value;
		}
	}

	// Token: 0x170003FD RID: 1021
	public unsafe bool CommandsMenuLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CommandsMenuLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CommandsMenuLock)) = value;
		}
	}

	// Token: 0x170003FE RID: 1022
	public unsafe bool TipLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_TipLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_TipLock)) = value;
		}
	}

	// Token: 0x170003FF RID: 1023
	public unsafe bool MouseRaycastLock
	{
		// This flag is independent of the other state flags here; setting it does not touch
		// CursorEnable or CursorLockMode.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MouseRaycastLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_MouseRaycastLock)) = value;
		}
	}

	// Token: 0x17000400 RID: 1024
	public unsafe bool ItemsToInspectLock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_ItemsToInspectLock));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_ItemsToInspectLock)) = value;
		}
	}

	// Token: 0x17000401 RID: 1025
	public unsafe bool CursorEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CursorEnable));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CursorEnable)) = value;
		}
	}

	// Token: 0x17000402 RID: 1026
	public unsafe CursorLockMode CursorLockMode
	{
		// The only field that is not a bool; it is read and written as Unity's CursorLockMode
		// enum.
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CursorLockMode));
			// Reads the enum at its underlying int width of four bytes, rather than one byte as
			// for the flags.
			return *(CursorLockMode*)intPtr;
		}
		// The raw enum value is written as given; this setter performs no range check.
		set
		{
			*(CursorLockMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_CursorLockMode)) = value;
		}
	}

	// Token: 0x17000403 RID: 1027
	public unsafe bool PauseEnable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PauseEnable));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManagerState.NativeFieldInfoPtr_PauseEnable)) = value;
		}
	}

	// Token: 0x17000404 RID: 1028
	// (get) Token: 0x06000275 RID: 629 RVA: 0x000061DA File Offset: 0x000043DA
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Being static, this needs no instance, only the class pointer that the static constructor
		// stores.
		get
		{
			// Turns the native class pointer into its IL2CPP type handle, then wraps that handle
			// as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr));
		}
	}

	// Token: 0x06000278 RID: 632 RVA: 0x00006211 File Offset: 0x00004411
	public GameManagerState(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x06000279 RID: 633 RVA: 0x0000621A File Offset: 0x0000441A
	// Note: this type is marked as 'beforefieldinit'.
	static GameManagerState()
	{
		// Locates the native class by assembly file name and type name. Every handle below is
		// looked up against this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<GameManagerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManagerState");
		// Runs the native class initialization before any field handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr);
		// Each field handle is found by its string name, and that name must match the native field
		// exactly.
		GameManagerState.NativeFieldInfoPtr_MenuGameLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "MenuGameLock");
		// Uses the spelling MenuaAllInventoryLock, the same spelling as the property.
		GameManagerState.NativeFieldInfoPtr_MenuaAllInventoryLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "MenuaAllInventoryLock");
		GameManagerState.NativeFieldInfoPtr_MenuQuestInfoEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "MenuQuestInfoEnable");
		GameManagerState.NativeFieldInfoPtr_PlayerFreezeEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "PlayerFreezeEnable");
		GameManagerState.NativeFieldInfoPtr_PlayerDetectInteractionLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "PlayerDetectInteractionLock");
		GameManagerState.NativeFieldInfoPtr_PlayerActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "PlayerActive");
		GameManagerState.NativeFieldInfoPtr_HudUIEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "HudUIEnable");
		GameManagerState.NativeFieldInfoPtr_BloodScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "BloodScreen");
		GameManagerState.NativeFieldInfoPtr_CommandsMenuLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "CommandsMenuLock");
		GameManagerState.NativeFieldInfoPtr_TipLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "TipLock");
		GameManagerState.NativeFieldInfoPtr_MouseRaycastLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "MouseRaycastLock");
		GameManagerState.NativeFieldInfoPtr_ItemsToInspectLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "ItemsToInspectLock");
		GameManagerState.NativeFieldInfoPtr_CursorEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "CursorEnable");
		// Resolved the same way as the bool fields. The handle itself fixes only the offset; the
		// getter and setter decide that four bytes are read as an enum.
		GameManagerState.NativeFieldInfoPtr_CursorLockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "CursorLockMode");
		GameManagerState.NativeFieldInfoPtr_PauseEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, "PauseEnable");
		// Unlike the fields, this method handle is resolved by a numeric metadata token instead of
		// by name.
		GameManagerState.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_CursorLockMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerState>.NativeClassPtr, 100665006);
	}

	// Token: 0x04000708 RID: 1800
	private static readonly IntPtr NativeFieldInfoPtr_MenuGameLock;

	// Token: 0x04000709 RID: 1801
	private static readonly IntPtr NativeFieldInfoPtr_MenuaAllInventoryLock;

	// Token: 0x0400070A RID: 1802
	private static readonly IntPtr NativeFieldInfoPtr_MenuQuestInfoEnable;

	// Token: 0x0400070B RID: 1803
	private static readonly IntPtr NativeFieldInfoPtr_PlayerFreezeEnable;

	// Token: 0x0400070C RID: 1804
	private static readonly IntPtr NativeFieldInfoPtr_PlayerDetectInteractionLock;

	// Token: 0x0400070D RID: 1805
	private static readonly IntPtr NativeFieldInfoPtr_PlayerActive;

	// Token: 0x0400070E RID: 1806
	private static readonly IntPtr NativeFieldInfoPtr_HudUIEnable;

	// Token: 0x0400070F RID: 1807
	private static readonly IntPtr NativeFieldInfoPtr_BloodScreen;

	// Token: 0x04000710 RID: 1808
	private static readonly IntPtr NativeFieldInfoPtr_CommandsMenuLock;

	// Token: 0x04000711 RID: 1809
	private static readonly IntPtr NativeFieldInfoPtr_TipLock;

	// Token: 0x04000712 RID: 1810
	private static readonly IntPtr NativeFieldInfoPtr_MouseRaycastLock;

	// Token: 0x04000713 RID: 1811
	private static readonly IntPtr NativeFieldInfoPtr_ItemsToInspectLock;

	// Token: 0x04000714 RID: 1812
	private static readonly IntPtr NativeFieldInfoPtr_CursorEnable;

	// Token: 0x04000715 RID: 1813
	private static readonly IntPtr NativeFieldInfoPtr_CursorLockMode;

	// Token: 0x04000716 RID: 1814
	private static readonly IntPtr NativeFieldInfoPtr_PauseEnable;

	// Token: 0x04000717 RID: 1815
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_CursorLockMode_Boolean_0;
}
