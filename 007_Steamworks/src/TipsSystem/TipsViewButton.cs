/*
 * Gives managed code access to a native UI component that holds an open button and three view
 * GameObjects for tips, tutorials and icons. The static constructor resolves the native class and
 * then its field handles by name and method handles by token. The properties read and write object
 * references at those field offsets, and Awake and Open forward to the native methods. Both
 * methods are invoked directly on their handles with no arguments, and any native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace TipsSystem
{
	public class TipsViewButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native component pointer; no native constructor runs.
		/// </summary>
		public TipsViewButton(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr));
			}
		}

		public unsafe Button _openButton
		{
			get
			{
				// The address is the native object's base plus the _openButton offset; this throws
				// if the wrapper holds no object.
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__openButton);
				IntPtr pointer = *(IntPtr*)(void*)@field;
				// An empty field yields null; otherwise each read builds a new Button wrapper over
				// the same native button.
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__openButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _tipsView
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__tipsView);
				IntPtr pointer = *(IntPtr*)(void*)@field;
				// The three view properties follow the same read and write pattern as _openButton,
				// each with its own field handle.
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__tipsView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _tutorialsView
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__tutorialsView);
				IntPtr pointer = *(IntPtr*)(void*)@field;
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__tutorialsView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _iconsView
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__iconsView);
				IntPtr pointer = *(IntPtr*)(void*)@field;
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsViewButton.NativeFieldInfoPtr__iconsView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301071, XrefRangeEnd = 301088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Invoked directly on its handle with no arguments; if the native method threw, the
			// exception is rethrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public unsafe void Open()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Uses the same direct, argument-free call pattern as Awake, for the native Open
			// method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewButton.NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a native TipsViewButton, wraps it through the pointer constructor, then runs
		/// its native parameterless constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe TipsViewButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsViewButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static TipsViewButton()
		{
			// This class is not generic, so its handle is found directly by assembly, namespace
			// and class name.
			Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsViewButton");
			// The native class initializer must run before the field and method handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr);
			TipsViewButton.NativeFieldInfoPtr__openButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, "_openButton");
			TipsViewButton.NativeFieldInfoPtr__tipsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, "_tipsView");
			TipsViewButton.NativeFieldInfoPtr__tutorialsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, "_tutorialsView");
			TipsViewButton.NativeFieldInfoPtr__iconsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, "_iconsView");
			// Method handles come from metadata tokens on the resolved class and are used by
			// Awake, Open and the constructor.
			TipsViewButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, 100678321);
			TipsViewButton.NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, 100678322);
			TipsViewButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsViewButton>.NativeClassPtr, 100678323);
		}

		private static readonly IntPtr NativeFieldInfoPtr__openButton;

		private static readonly IntPtr NativeFieldInfoPtr__tipsView;

		private static readonly IntPtr NativeFieldInfoPtr__tutorialsView;

		private static readonly IntPtr NativeFieldInfoPtr__iconsView;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
