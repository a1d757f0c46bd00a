/*
 * Exposes a native UI button for one customized body entry to managed code. Its image, delete
 * button, file ID, material and SteamWorkshopCharactersLoaderManager live in native fields, which
 * the lower-case properties read and write directly at their offsets. The capitalized getters and
 * the methods call into native code through il2cpp_runtime_invoke. Initialize hands over a creator
 * view, material, screenshot path, file ID and loader manager in one call. LoadTextureFromCache
 * returns an enumerator wrapper. The static SelectedButton is a single slot for the whole class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class CustomizedBodyButton : Creator.CreatorButton
{
	/// <summary>
	/// Native field descriptors, including the static SelectedButton, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SelectedButton;
	private static readonly IntPtr NativeFieldInfoPtr__image;
	private static readonly IntPtr NativeFieldInfoPtr_deleteButton;
	private static readonly IntPtr NativeFieldInfoPtr_fileID;
	private static readonly IntPtr NativeFieldInfoPtr_material;
	private static readonly IntPtr NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager;
	/// <summary>
	/// Method descriptors resolved by token. SetInfo goes through the per-object override lookup,
	/// while the other methods shown are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileID_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_RawImage_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamWorkshopCharactersLoaderManager_Public_get_SteamWorkshopCharactersLoaderManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NPCCreatorView_Material_String_String_SteamWorkshopCharactersLoaderManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeleteButtonClicked_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDeny_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckActive_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native field: one slot shared by every button. Reads wrap the stored pointer anew, or
	/// return null for zero.
	/// </summary>
	public static unsafe CustomizedBodyButton SelectedButton
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, which is the object pointer itself,
			// into intPtr.
			IL2CPP.il2cpp_field_static_get_value(CustomizedBodyButton.NativeFieldInfoPtr_SelectedButton, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new CustomizedBodyButton(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CustomizedBodyButton.NativeFieldInfoPtr_SelectedButton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter method instead of reading the fileID field below. Any logic in that
	/// getter applies here but not to the field property.
	/// </summary>
	public unsafe string FileID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_get_FileID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Native getter, separate from the material field property. It returns null when the getter
	/// returns a null reference.
	/// </summary>
	public unsafe Material Material
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the RawImage. A non-null result gets a fresh wrapper on each read.
	/// </summary>
	public unsafe RawImage Image
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_get_Image_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new RawImage(intPtr3);
		}
	}

	/// <summary>
	/// Native getter for the loader manager; null when the native result is a null reference.
	/// </summary>
	public unsafe SteamWorkshopCharactersLoaderManager SteamWorkshopCharactersLoaderManager
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_get_SteamWorkshopCharactersLoaderManager_Public_get_SteamWorkshopCharactersLoaderManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new SteamWorkshopCharactersLoaderManager(intPtr3);
		}
	}

	/// <summary>
	/// Reads the _image field directly at its offset without running any native getter. Writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe RawImage _image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr__image));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new RawImage(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delete button stored on the native object, read and written at its field offset.
	/// </summary>
	public unsafe Button deleteButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_deleteButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field backing for the file ID. Strings are converted both ways on each access, so neither
	/// side shares the other's string.
	/// </summary>
	public unsafe string fileID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_fileID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_fileID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Material stored directly on the native object. Reads build a new wrapper or return null.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_material));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loader manager reference held in a native field, accessed at its offset with the write
	/// barrier on writes.
	/// </summary>
	public unsafe SteamWorkshopCharactersLoaderManager steamWorkshopCharactersLoaderManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new SteamWorkshopCharactersLoaderManager(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native button at the given address without running any constructor.
	/// </summary>
	public CustomizedBodyButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Packs five arguments into a stack array in the native parameter order: creator view,
	/// material, screenshot path, file ID, loader manager. Reordering the slots would pass values
	/// to the wrong native parameters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 234805, RefRangeEnd = 234808, XrefRangeStart = 234746, XrefRangeEnd = 234805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NPCCreatorView creatorView, Material material, string screenShotPath, string fileID, SteamWorkshopCharactersLoaderManager steamWorkshopCharactersLoaderManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(creatorView);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Both strings are converted into new native strings before the call. Object arguments
		// pass their native pointers, or zero for null.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(screenShotPath);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(fileID);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(steamWorkshopCharactersLoaderManager);
		IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_Initialize_Public_Void_NPCCreatorView_Material_String_String_SteamWorkshopCharactersLoaderManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and runs entirely in native code. A native exception is rethrown by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234808, XrefRangeEnd = 234951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeleteButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_OnDeleteButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native handler with no arguments, invoked with its descriptor as stored.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnDeny()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_OnDeny_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two string arguments: the screenshot path goes in the first slot and the file ID in the
	/// second, each converted into a native string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234951, XrefRangeEnd = 234971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccept(string screenshotFullFilePath, string fileID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(screenshotFullFilePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fileID);
		IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
	/// null native result. The caller advances it with MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234971, XrefRangeEnd = 234984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadTextureFromCache(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234984, XrefRangeEnd = 234994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// SetInfo is virtual on the native side, so the override for this object's runtime class
		// is looked up on every call before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomizedBodyButton.NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method with no arguments, called with its descriptor as stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234994, XrefRangeEnd = 235005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr_CheckActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native button object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe CustomizedBodyButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CustomizedBodyButton()
	{
		// Resolves the class from Assembly-CSharp.dll in the global namespace. Every instance and
		// static member here depends on this pointer.
		Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomizedBodyButton");
		// Initializes the class before its field and method descriptors are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr);
		// Fields are resolved by native name, one descriptor per stored field.
		CustomizedBodyButton.NativeFieldInfoPtr_SelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "SelectedButton");
		CustomizedBodyButton.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "_image");
		CustomizedBodyButton.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "deleteButton");
		CustomizedBodyButton.NativeFieldInfoPtr_fileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "fileID");
		CustomizedBodyButton.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "material");
		CustomizedBodyButton.NativeFieldInfoPtr_steamWorkshopCharactersLoaderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "steamWorkshopCharactersLoaderManager");
		// Methods are resolved by metadata token, one descriptor per method.
		CustomizedBodyButton.NativeMethodInfoPtr_get_FileID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673588);
		CustomizedBodyButton.NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673589);
		CustomizedBodyButton.NativeMethodInfoPtr_get_Image_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673590);
		CustomizedBodyButton.NativeMethodInfoPtr_get_SteamWorkshopCharactersLoaderManager_Public_get_SteamWorkshopCharactersLoaderManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673591);
		CustomizedBodyButton.NativeMethodInfoPtr_Initialize_Public_Void_NPCCreatorView_Material_String_String_SteamWorkshopCharactersLoaderManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673592);
		CustomizedBodyButton.NativeMethodInfoPtr_OnDeleteButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673593);
		CustomizedBodyButton.NativeMethodInfoPtr_OnDeny_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673594);
		CustomizedBodyButton.NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673595);
		CustomizedBodyButton.NativeMethodInfoPtr_LoadTextureFromCache_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673596);
		CustomizedBodyButton.NativeMethodInfoPtr_SetInfo_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673597);
		CustomizedBodyButton.NativeMethodInfoPtr_Init_Public_Virtual_Void_NPCCreatorView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673598);
		CustomizedBodyButton.NativeMethodInfoPtr_CheckActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673599);
		CustomizedBodyButton.NativeMethodInfoPtr_SetInterectable_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673600);
		CustomizedBodyButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, 100673601);
	}

	/// <summary>
	/// Converts the class pointer into a runtime Type each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr));
		}
	}
}
