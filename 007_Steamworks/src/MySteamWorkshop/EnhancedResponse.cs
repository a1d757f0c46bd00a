/*
 * Lets managed code read and write a native IL2CPP object of class
 * MySteamWorkshop.EnhancedResponse through its pointer. The static constructor resolves the native
 * class once, along with two field handles and four method handles that every member later relies
 * on. Details and EnhanceType go through the object's own native accessor methods via
 * il2cpp_runtime_invoke. The lowercase enhanceType and _Details_k__BackingField properties skip
 * those accessors and read or write the object's memory directly at each field's offset.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace MySteamWorkshop
{
	public class EnhancedResponse : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter invokes the native get_Details with no arguments and wraps the returned
		/// pointer, or yields null when the native side returns zero. Each read builds a fresh
		/// managed wrapper, so two reads give two distinct managed objects over the same native
		/// dictionary.
		/// </summary>
		public unsafe Dictionary<PublishedFileId_t, EnhanceResponseData> Details
		{
			[CallerCount(7)]
			get
			{
				// The return value is discarded here; the same conversion is repeated as the
				// invoke target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnhancedResponse.NativeMethodInfoPtr_get_Details_Public_get_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Turns any exception raised on the native side into a managed one before the
				// result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new Dictionary<PublishedFileId_t, EnhanceResponseData>(result);
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot is enough because the native setter takes a single argument, the
				// dictionary's native pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnhancedResponse.NativeMethodInfoPtr_set_Details_Public_set_Void_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here: the native getter returns a boxed enum, which is unboxed and copied out.
		/// Writing the value goes through enhanceType instead.
		/// </summary>
		public unsafe EnhanceType EnhanceType
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnhancedResponse.NativeMethodInfoPtr_get_EnhanceType_Public_get_EnhanceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EnhanceType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialised before any
		/// field or method can be looked up on it. Methods are found by metadata token, fields by
		/// their native names.
		/// </summary>
		static EnhancedResponse()
		{
			Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MySteamWorkshop", "EnhancedResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr);
			EnhancedResponse.NativeFieldInfoPtr_enhanceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, "enhanceType");
			EnhancedResponse.NativeFieldInfoPtr__Details_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, "<Details>k__BackingField");
			EnhancedResponse.NativeMethodInfoPtr_get_Details_Public_get_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, 100680662);
			EnhancedResponse.NativeMethodInfoPtr_set_Details_Public_set_Void_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, 100680663);
			EnhancedResponse.NativeMethodInfoPtr_get_EnhanceType_Public_get_EnhanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, 100680664);
			EnhancedResponse.NativeMethodInfoPtr__ctor_Public_Void_EnhanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr, 100680665);
		}

		/// <summary>
		/// Wraps an already existing native object at this pointer; no native object is created.
		/// </summary>
		public EnhancedResponse(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnhancedResponse>.NativeClassPtr));

		/// <summary>
		/// The field is read and written in place at the offset reported for the field handle. A
		/// plain store is enough because an enum holds no object reference.
		/// </summary>
		public unsafe EnhanceType enhanceType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnhancedResponse.NativeFieldInfoPtr_enhanceType));
				return *(EnhanceType*)fieldPtr;
			}
			set
			{
				*(EnhanceType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnhancedResponse.NativeFieldInfoPtr_enhanceType)) = value;
			}
		}

		/// <summary>
		/// Direct access to the field behind Details, bypassing its native accessors. The setter
		/// goes through il2cpp_gc_wbarrier_set_field because the field holds an object reference
		/// that the garbage collector must be told about.
		/// </summary>
		public unsafe Dictionary<PublishedFileId_t, EnhanceResponseData> _Details_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnhancedResponse.NativeFieldInfoPtr__Details_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				return (fieldValue == IntPtr.Zero) ? null : new Dictionary<PublishedFileId_t, EnhanceResponseData>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EnhancedResponse.NativeFieldInfoPtr__Details_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and used by every accessor in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_enhanceType;

		private static readonly IntPtr NativeFieldInfoPtr__Details_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Details_Public_get_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Details_Public_set_Void_Dictionary_2_PublishedFileId_t_EnhanceResponseData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnhanceType_Public_get_EnhanceType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnhanceType_0;
	}
}
