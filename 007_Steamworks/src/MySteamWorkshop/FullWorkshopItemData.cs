/*
 * Lets managed code use a native IL2CPP object of class MySteamWorkshop.FullWorkshopItemData,
 * which ties a published file id to response data and several path strings. The static constructor
 * resolves the native class, five field handles and eight method handles, and every member depends
 * on them. The uppercase properties and the four methods taking customizedMaterialID call the
 * object's native code through il2cpp_runtime_invoke, converting strings in both directions. The
 * lowercase properties read or write the underlying fields directly at their offsets, using a
 * write barrier when a reference is stored.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace MySteamWorkshop
{
	public class FullWorkshopItemData : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native getter without arguments and converts the returned native string
		/// pointer into a managed string.
		/// </summary>
		public unsafe string FullFilePath
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The native getter's result pointer is wrapped as EnhanceResponseData without the zero
		/// check that the string and dictionary getters in this code use.
		/// </summary>
		public unsafe EnhanceResponseData EnhanceResponseData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_get_EnhanceResponseData_Public_get_EnhanceResponseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new EnhanceResponseData(result);
			}
		}

		/// <summary>
		/// Same pattern as FullFilePath: a native getter call followed by conversion to a managed
		/// string.
		/// </summary>
		public unsafe string FileNameID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_get_FileNameID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// customizedMaterialID is turned into a new native string and placed in a one-slot
		/// argument array on the stack. The native method runs on this object, any native exception
		/// is rethrown, and the returned native string is converted back. The other three methods
		/// taking customizedMaterialID follow exactly these steps and differ only in the method
		/// handle they invoke.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 326313, RefRangeEnd = 326317, XrefRangeStart = 326304, XrefRangeEnd = 326313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetSkinFullFilePath(string customizedMaterialID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(customizedMaterialID);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Uses the GetSkinFullName handle; the argument and result are converted just as in
		/// GetSkinFullFilePath.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326317, XrefRangeEnd = 326322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetSkinFullName(string customizedMaterialID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(customizedMaterialID);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_GetSkinFullName_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Uses the GetScreenShotFullFilePath handle with the same string conversion on the way in
		/// and the way out.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 326329, RefRangeEnd = 326331, XrefRangeStart = 326322, XrefRangeEnd = 326329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetScreenShotFullFilePath(string customizedMaterialID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(customizedMaterialID);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Uses the GetBlendShapesFullFilePath handle; conversion and exception handling match the
		/// other three methods.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 326340, RefRangeEnd = 326345, XrefRangeStart = 326331, XrefRangeEnd = 326340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetBlendShapesFullFilePath(string customizedMaterialID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(customizedMaterialID);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FullWorkshopItemData.NativeMethodInfoPtr_GetBlendShapesFullFilePath_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// The class must be found and initialised before its fields and methods can be looked up.
		/// Fields are matched by native name and methods by metadata token.
		/// </summary>
		static FullWorkshopItemData()
		{
			Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "FullWorkshopItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr);
			FullWorkshopItemData.NativeFieldInfoPtr_enhanceResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, "enhanceResponseData");
			FullWorkshopItemData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, "id");
			FullWorkshopItemData.NativeFieldInfoPtr_charactersInfoFullFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, "charactersInfoFullFilePath");
			FullWorkshopItemData.NativeFieldInfoPtr_fileNameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, "fileNameID");
			FullWorkshopItemData.NativeFieldInfoPtr_basePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, "basePath");
			FullWorkshopItemData.NativeMethodInfoPtr__ctor_Public_Void_EnhanceResponseData_PublishedFileId_t_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680654);
			FullWorkshopItemData.NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680655);
			FullWorkshopItemData.NativeMethodInfoPtr_get_EnhanceResponseData_Public_get_EnhanceResponseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680656);
			FullWorkshopItemData.NativeMethodInfoPtr_get_FileNameID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680657);
			FullWorkshopItemData.NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680658);
			FullWorkshopItemData.NativeMethodInfoPtr_GetSkinFullName_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680659);
			FullWorkshopItemData.NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680660);
			FullWorkshopItemData.NativeMethodInfoPtr_GetBlendShapesFullFilePath_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr, 100680661);
		}

		/// <summary>
		/// Wraps an already existing native object at this pointer; no native object is created.
		/// </summary>
		public FullWorkshopItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FullWorkshopItemData>.NativeClassPtr));

		/// <summary>
		/// The field is a value type stored inline in the object, so the getter passes the field's
		/// address to il2cpp_value_box, boxing it with the EnhanceResponseData class, and wraps
		/// that box. The wrapper refers to the box, not to the object's own field, and no setter is
		/// provided.
		/// </summary>
		public unsafe EnhanceResponseData enhanceResponseData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_enhanceResponseData));
				return new EnhanceResponseData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<EnhanceResponseData>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// PublishedFileId_t is a value type, so it is copied straight out of, or into, the
		/// object's memory at the field offset, with no boxing or write barrier.
		/// </summary>
		public unsafe PublishedFileId_t id
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_id));
				return *(PublishedFileId_t*)fieldPtr;
			}
			set
			{
				*(PublishedFileId_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// The getter converts the native string pointer stored in the field. The setter first
		/// makes a new native string from value, then stores it through
		/// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
		/// </summary>
		public unsafe string charactersInfoFullFilePath
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_charactersInfoFullFilePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_charactersInfoFullFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access with the same string conversion and write barrier as
		/// charactersInfoFullFilePath.
		/// </summary>
		public unsafe string fileNameID
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_fileNameID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_fileNameID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access handled exactly like charactersInfoFullFilePath and fileNameID.
		/// </summary>
		public unsafe string basePath
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_basePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FullWorkshopItemData.NativeFieldInfoPtr_basePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; the field offset used by each direct accessor is
		/// looked up through these handles on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enhanceResponseData;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_charactersInfoFullFilePath;

		private static readonly IntPtr NativeFieldInfoPtr_fileNameID;

		private static readonly IntPtr NativeFieldInfoPtr_basePath;

		/// <summary>
		/// Handle for the native constructor taking EnhanceResponseData, PublishedFileId_t and a
		/// string, resolved alongside the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnhanceResponseData_PublishedFileId_t_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullFilePath_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnhanceResponseData_Public_get_EnhanceResponseData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FileNameID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkinFullFilePath_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkinFullName_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetScreenShotFullFilePath_Internal_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlendShapesFullFilePath_Internal_String_String_0;
	}
}
