/*
 * Wraps a native object with the same layout as __c__DisplayClass15_1: one
 * CharactersWorkshopItemUI and a reference to a __c__DisplayClass15_0 instance that holds the
 * shared path and button. It is a separate native type with its own callback,
 * _OnDeleteButtonClicked_b__4, so instances of the two are not interchangeable even though their
 * fields match.
 */
using System;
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

public partial class CustomizedBodyButton
{
	/// <summary>
	/// Native nested-type name; the static constructor resolves it under CustomizedBodyButton's
	/// class pointer.
	/// </summary>
	[ObfuscatedName("CustomizedBodyButton/<>c__DisplayClass15_2")]
	public sealed class __c__DisplayClass15_2 : Object
	{
		/// <summary>
		/// Descriptors for the item field and the shared-data field, whose native name differs from
		/// its managed property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uiItem;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDeleteButtonClicked_b__4_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, then runs the native parameterless constructor on it. A
		/// native exception is rethrown before the constructor returns.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Callback with no arguments, executed in native code against this object's fields. It is
		/// invoked with its descriptor as stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234716, XrefRangeEnd = 234738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDeleteButtonClicked_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_2.NativeMethodInfoPtr__OnDeleteButtonClicked_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass15_2()
		{
			Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "<>c__DisplayClass15_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr);
			CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_uiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr, "uiItem");
			// Here the native field is CS$<>8__locals2, not locals1 as in the sibling type, so the
			// lookup name is specific to this class.
			CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr, "CS$<>8__locals2");
			CustomizedBodyButton.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr, 100673609);
			CustomizedBodyButton.__c__DisplayClass15_2.NativeMethodInfoPtr__OnDeleteButtonClicked_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr, 100673610);
		}

		/// <summary>
		/// Wraps an existing native instance; no native code runs.
		/// </summary>
		public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Item this callback works on, written through the GC write barrier.
		/// </summary>
		public unsafe CharactersWorkshopItemUI uiItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_uiItem));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Non-null reads come from Il2CppObjectPool.Get rather than a directly constructed
				// wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharactersWorkshopItemUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_uiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the shared __c__DisplayClass15_0 data. Each non-null read builds a new wrapper
		/// over the same native object.
		/// </summary>
		public unsafe CustomizedBodyButton.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CustomizedBodyButton.__c__DisplayClass15_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
