/*
 * Wraps a native object that shares data among callbacks named after
 * CustomizedBodyButton.OnDeleteButtonClicked. It stores the owning button and a screenshot path.
 * It exposes one callback that takes no arguments and two that take a CharactersWorkshopItemUI and
 * return a bool. The parameterless constructor allocates and constructs a new native instance,
 * while the pointer constructor only wraps an existing one. The __c__DisplayClass15_1 and _2
 * wrappers hold a reference to an instance of this type, and that reference is how their callbacks
 * reach the same path and button.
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
	/// The static constructor resolves this native nested type by the name in the attribute,
	/// starting from CustomizedBodyButton's class pointer.
	/// </summary>
	[ObfuscatedName("CustomizedBodyButton/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Object
	{
		/// <summary>
		/// Descriptors for the button reference and the path string, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_screenshotFullFilePath;
		/// <summary>
		/// Method descriptors, resolved by token. Each method here is called with its descriptor as
		/// stored, with no per-object override lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDeleteButtonClicked_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDeleteButtonClicked_b__1_Internal_Boolean_CharactersWorkshopItemUI_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnDeleteButtonClicked_b__3_Internal_Boolean_CharactersWorkshopItemUI_0;

		/// <summary>
		/// The this(...) call allocates the native object and wraps it first, and only then does
		/// the body run the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// Runs the native constructor on the newly allocated object. A native exception is
			// rethrown by the next line, and the new wrapper never reaches the caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234673, XrefRangeEnd = 234693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDeleteButtonClicked_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Called with the descriptor as stored, unlike the enumerator methods, which look up
			// the override for the object's class first.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234693, XrefRangeEnd = 234694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnDeleteButtonClicked_b__1(CharactersWorkshopItemUI x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// One stack slot per argument. The slot holds x's native object pointer, or zero when
			// x is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__1_Internal_Boolean_CharactersWorkshopItemUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and its first byte is tested: 0 gives false and 1
			// gives true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same calling pattern as _OnDeleteButtonClicked_b__1, but it has its own native method
		/// descriptor, so the two can return different answers for the same item.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnDeleteButtonClicked_b__3(CharactersWorkshopItemUI x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__3_Internal_Boolean_CharactersWorkshopItemUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		static __c__DisplayClass15_0()
		{
			// Found through the outer class pointer by native name, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomizedBodyButton>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr);
			CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr_screenshotFullFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, "screenshotFullFilePath");
			CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, 100673603);
			CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, 100673604);
			CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__1_Internal_Boolean_CharactersWorkshopItemUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, 100673605);
			CustomizedBodyButton.__c__DisplayClass15_0.NativeMethodInfoPtr__OnDeleteButtonClicked_b__3_Internal_Boolean_CharactersWorkshopItemUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr, 100673606);
		}

		/// <summary>
		/// Wraps an existing native instance. The sibling wrappers' field getters use this
		/// constructor to expose their shared-data reference.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomizedBodyButton.__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Button the callbacks act for. Each non-null read builds a new wrapper, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe CustomizedBodyButton __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new CustomizedBodyButton(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Screenshot path shared with the other callback objects. It is converted between managed
		/// and native strings on every read and write, so a returned string is always a copy.
		/// </summary>
		public unsafe string screenshotFullFilePath
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr_screenshotFullFilePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CustomizedBodyButton.__c__DisplayClass15_0.NativeFieldInfoPtr_screenshotFullFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
