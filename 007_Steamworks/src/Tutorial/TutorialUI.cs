/*
 * Exposes a native IL2CPP tutorial panel object to managed code. A static constructor first
 * resolves the class, then looks up its fields by name and its methods by metadata token, and
 * caches the results. Every member below works through those cached pointers. Method wrappers pack
 * their arguments into a stack array, call il2cpp_runtime_invoke on this object's native pointer,
 * and rethrow any native exception; Show and SetButtons first resolve the override on the object's
 * runtime class. Field properties read and write the native object's memory directly at each
 * field's offset, so no native method logic runs when they are used.
 */
using System;
using UnityEngine.EventSystems;
using System.Runtime.InteropServices;

using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;

namespace Tutorial
{
	/// <summary>
	/// Instance members all act on the native object this wrapper points at; the class declares no
	/// managed instance fields of its own.
	/// </summary>
	public class TutorialUI : TutorialMenuUI
	{
		/// <summary>
		/// Field handles are filled once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__okButton;
		private static readonly IntPtr NativeFieldInfoPtr__disableTutorialsButton;
		private static readonly IntPtr NativeFieldInfoPtr__checkedParts;
		private static readonly IntPtr NativeFieldInfoPtr__onRead;
		private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__managerState;
		/// <summary>
		/// Method handles are the MethodInfo pointers that il2cpp_runtime_invoke takes as its first
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_Tutorial_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowDisableTutorialsButton_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOnReadAction_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPart_Protected_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetButtons_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisableTutorials_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TutorialUI()
		{
			// The class pointer has to be resolved first because every field and method lookup
			// below takes it as input; class init then runs the native static initializer before
			// any member is used.
			Il2CppClassPointerStore<TutorialUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tutorial", "TutorialUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr);
			TutorialUI.NativeFieldInfoPtr__okButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_okButton");
			TutorialUI.NativeFieldInfoPtr__disableTutorialsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_disableTutorialsButton");
			TutorialUI.NativeFieldInfoPtr__checkedParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_checkedParts");
			TutorialUI.NativeFieldInfoPtr__onRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_onRead");
			// Auto-property storage is looked up by its literal runtime name, angle brackets
			// included.
			TutorialUI.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "<IsOpen>k__BackingField");
			TutorialUI.NativeFieldInfoPtr__managerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, "_managerState");
			// Methods are found by metadata token within the resolved class rather than by name.
			TutorialUI.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678016);
			TutorialUI.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678017);
			TutorialUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Tutorial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678018);
			TutorialUI.NativeMethodInfoPtr_ShowDisableTutorialsButton_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678019);
			TutorialUI.NativeMethodInfoPtr_SetOnReadAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678020);
			TutorialUI.NativeMethodInfoPtr_CheckPart_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678021);
			TutorialUI.NativeMethodInfoPtr_ToggleDependecies_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678022);
			TutorialUI.NativeMethodInfoPtr_SetButtons_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678023);
			TutorialUI.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678024);
			TutorialUI.NativeMethodInfoPtr_DisableTutorials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678025);
			TutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr, 100678026);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public TutorialUI(IntPtr value) : base(value)
		{
		}

		public unsafe bool IsOpen
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call is kept only for its non-null check on this
				// object's pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A bool return comes back boxed, so the returned pointer refers to an object that
				// must be unboxed, not to the value itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				// Any native exception is rethrown here, before the result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as a bool.
				return *(bool*)(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296874, XrefRangeEnd = 296910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Show(Tutorial tutorial)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; il2cpp_runtime_invoke takes a pointer to an
			// array of argument pointers, in parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)tutorial);
			// Virtual dispatch: the handle is replaced by the override on this object's runtime
			// class, so a native subclass's Show is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TutorialUI.NativeMethodInfoPtr_Show_Public_Virtual_Void_Tutorial_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetOnReadAction([Optional] Il2CppSystem.Action onRead)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onRead);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_SetOnReadAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297018, XrefRangeEnd = 297051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetButtons()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Virtual like Show, but it takes no arguments, so null is passed in place of an
			// argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), TutorialUI.NativeMethodInfoPtr_SetButtons_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297051, XrefRangeEnd = 297053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the private native method on this exact handle, with no override lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297053, XrefRangeEnd = 297066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DisableTutorials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr_DisableTutorials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object and then explicitly runs its native parameterless
		/// constructor. il2cpp_object_new only allocates, so without the invoke the native fields
		/// would keep their default values.
		/// </summary>
		[CallerCount(1)]
		public unsafe TutorialUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer each time it is read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialUI>.NativeClassPtr));
			}
		}

		public unsafe Button _okButton
		{
			get
			{
				// Reads the reference stored at the object's address plus the field offset; the
				// offset is fetched from the runtime on every access.
				IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__okButton));
				Button result;
				// A zero pointer maps to null; otherwise a new wrapper is created on every read,
				// so two reads give distinct managed objects over the same native button.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the GC write barrier so the garbage collector is told about the
				// new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__okButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Button _disableTutorialsButton
		{
			get
			{
				// Same offset read as _okButton, against this field's own handle.
				IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__disableTutorialsButton));
				Button result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__disableTutorialsButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe List<int> _checkedParts
		{
			get
			{
				// The wrapper returned points at the live native list, so adding or removing items
				// through it changes this object's state.
				IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__checkedParts));
				List<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Replaces the whole list reference; the write barrier is required here just as
				// for the button fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__checkedParts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Action _onRead
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__onRead));
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate; assigning this property replaces it
					// directly without calling SetOnReadAction.
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__onRead)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool _IsOpen_k__BackingField
		{
			get
			{
				// The bool is stored inline in the object, so it is read and written in place,
				// with no wrapper and no write barrier.
				byte* value = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__IsOpen_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				// Writes the byte in place; no native method runs for this store.
				byte* value2 = (byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__IsOpen_k__BackingField);
				*(bool*)value2 = value;
			}
		}

		public unsafe GameManagerState _managerState
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__managerState));
				GameManagerState result;
				// Null when no state object is stored, so callers must check before use.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameManagerState(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference store through the write barrier, like the other object-typed fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialUI.NativeFieldInfoPtr__managerState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
