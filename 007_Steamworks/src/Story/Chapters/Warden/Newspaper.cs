/*
 * Wraps a native runtime object of the scene class Newspaper so managed code can read its fields
 * and call its methods. The static constructor looks up the native class, field and method handles
 * once, and every member below depends on them. Field properties read the field's pointer straight
 * from the object's memory, and write it back through a garbage-collector barrier. Each method
 * puts its arguments into a native pointer array, calls il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and unboxes value results. The nested __c holds a shared instance,
 * two cached predicates and two StoryChapterData tests.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.InputSystem;
namespace Story.Chapters.Warden;

/// <summary>
/// Holds no managed state of its own: every property and method reads or calls the native object
/// that this wrapper's pointer refers to.
/// </summary>
public class Newspaper : MonoBehaviour
{
	/// <summary>
	/// Binds to the native type "&lt;&gt;c", which is looked up as a nested type of Newspaper's
	/// native class. It holds a static instance, two cached Predicate&lt;StoryChapterData&gt;
	/// delegates and two bool-returning tests on a StoryChapterData.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Story.Chapters.Warden.Newspaper/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields. The static constructor fills them, and
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value read and write through
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__19_0_Internal_Boolean_StoryChapterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetActive_b__20_0_Internal_Boolean_StoryChapterData_0;

		/// <summary>
		/// Reads the native static field into a local pointer. A zero pointer gives null. Otherwise
		/// each read builds a new wrapper, so two reads give different managed objects for the same
		/// native instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return new __c(value);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, so native
				// code sees the change at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached predicate stored in a native static field. It follows the same null and
		/// new-wrapper rules as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<StoryChapterData> __9__19_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return new Il2CppSystem.Predicate<StoryChapterData>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works like __9__19_0, but uses a separate native static field for the second cached
		/// predicate.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<StoryChapterData> __9__20_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return new Il2CppSystem.Predicate<StoryChapterData>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, then runs its
		/// native parameterless constructor. No arguments are passed, so the argument array is
		/// null.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			// il2cpp_runtime_invoke reports a native exception through gcHandle. This call turns a
			// non-zero handle into a managed exception, so a failed constructor throws here
			// instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because the init call and every
		/// field and method lookup after it take that pointer. Running class init before the
		/// lookups makes the native static fields ready before they are read.
		/// </summary>
		static __c()
		{
			// Finds the nested type by name under Newspaper's native class, so it needs
			// Newspaper's class pointer to be set already.
			UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, "<>c");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			// Method handles are looked up by metadata token in this class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679432);
			NativeMethodInfoPtr__Start_b__19_0_Internal_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679433);
			NativeMethodInfoPtr__SetActive_b__20_0_Internal_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679434);
		}

		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer. The attribute marks this as
		/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Calls the native test with a direct, non-virtual method handle. It passes x's pointer as
		/// the only argument and unboxes the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314201, XrefRangeEnd = 314205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__19_0(StoryChapterData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__19_0_Internal_Boolean_StoryChapterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing gives
			// a pointer to the bool inside it, which is then dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Has the same marshalling as _Start_b__19_0, but invokes the second native predicate
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314205, XrefRangeEnd = 314209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetActive_b__20_0(StoryChapterData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetActive_b__20_0_Internal_Boolean_StoryChapterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Handles to the four instance fields. il2cpp_field_get_offset turns each one into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__newspaper;

	private static readonly IntPtr NativeFieldInfoPtr__headers;

	private static readonly IntPtr NativeFieldInfoPtr__outline;

	private static readonly IntPtr NativeFieldInfoPtr__onPutDownCall;

	/// <summary>
	/// Handles to native methods, filled in by the static constructor. The virtual members pass
	/// their handle through il2cpp_object_get_virtual_method on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInputListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputListeners_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutDown_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the getter against the object's actual native class, so an override is the one that
	/// runs. The native string result is converted to a managed string.
	/// </summary>
	public unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314209, XrefRangeEnd = 314211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup as InteractionDescription. The boxed enum result is unboxed and
	/// dereferenced.
	/// </summary>
	public unsafe InteractionTypeEnum InteractionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			return *(InteractionTypeEnum*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same virtual lookup. It returns the unboxed native bool.
	/// </summary>
	public unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr gcHandle = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
			Il2CppException.RaiseExceptionIfNecessary(gcHandle);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The getter adds the field's offset to the object's base address and reads the pointer stored
	/// there. A zero pointer gives null, and any other value gets a new GameObject wrapper.
	/// </summary>
	public unsafe GameObject _newspaper
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newspaper));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			if (value != IntPtr.Zero)
			{
				return new GameObject(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newspaper)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of TMP_Text. It uses the same offset read and barrier write as _newspaper,
	/// and each read wraps the array pointer in a new Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<TMPro.TMP_Text> _headers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			if (value != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<TMPro.TMP_Text>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outline component field. It uses the same offset read, null mapping and barrier write as
	/// the other fields.
	/// </summary>
	public unsafe QuickOutline.Outline _outline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			if (value != IntPtr.Zero)
			{
				return new QuickOutline.Outline(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Action delegate field. Reads give a new Il2CppSystem.Action wrapper, or null when
	/// the field holds no delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action _onPutDownCall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPutDownCall));
			IntPtr value = *(IntPtr*)(nint)intPtr;
			if (value != IntPtr.Zero)
			{
				return new Il2CppSystem.Action(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPutDownCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Loads the native class by assembly, namespace and type name. It then initialises the class
	/// and resolves every field and method handle, so this must finish before any other member is
	/// used.
	/// </summary>
	static Newspaper()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story.Chapters.Warden", "Newspaper");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr);
		NativeFieldInfoPtr__newspaper = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, "_newspaper");
		NativeFieldInfoPtr__headers = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, "_headers");
		NativeFieldInfoPtr__outline = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, "_outline");
		NativeFieldInfoPtr__onPutDownCall = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, "_onPutDownCall");
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679416);
		NativeMethodInfoPtr_get_InteractionType_Public_Virtual_Final_New_get_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679417);
		NativeMethodInfoPtr_set_InteractionType_Public_Virtual_Final_New_set_Void_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679418);
		NativeMethodInfoPtr_get_CanInteract_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679419);
		NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Void_Transform_InteractionTypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679420);
		NativeMethodInfoPtr_Show_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679421);
		NativeMethodInfoPtr_SetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679422);
		NativeMethodInfoPtr_ResetInputListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679423);
		NativeMethodInfoPtr_PutDown_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679424);
		NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679425);
		NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679426);
		NativeMethodInfoPtr_ToggleDependencies_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679427);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679428);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr, 100679430);
	}

	/// <summary>
	/// Wraps an existing native Newspaper object without allocating anything or running a
	/// constructor.
	/// </summary>
	public Newspaper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from Newspaper's class pointer. The attribute marks this as obsolete
	/// in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr));

	/// <summary>
	/// Passes the optional callback's pointer as the single argument and invokes the native Show
	/// directly. The native method is what decides what happens to the callback.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 314228, RefRangeEnd = 314230, XrefRangeStart = 314212, XrefRangeEnd = 314228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show([Optional] Il2CppSystem.Action onPutDownCall)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(onPutDownCall);
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// A direct native call with no arguments, so the argument array stays null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314253, RefRangeEnd = 314254, XrefRangeStart = 314230, XrefRangeEnd = 314253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInputListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// A direct native call with no arguments, set up the same way as SetInputListeners.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 314277, RefRangeEnd = 314278, XrefRangeStart = 314254, XrefRangeEnd = 314277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetInputListeners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// CallbackContext is a value type, so the argument slot holds a pointer to its unboxed data
	/// instead of an object pointer. That is the form il2cpp_runtime_invoke expects for struct
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314278, XrefRangeEnd = 314292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PutDown(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)(nint)intPtr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutDown_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Looks up the actual native override through the object's virtual method table, then invokes
	/// it with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EnableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Uses the same virtual lookup and invoke pattern as EnableHover.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DisableHover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableHover_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Invokes the native Start directly with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314338, XrefRangeEnd = 314380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}

	/// <summary>
	/// Allocates a new native Newspaper with il2cpp_object_new and runs its native parameterless
	/// constructor. Any native exception is rethrown before the wrapper is handed back.
	/// </summary>
	[CallerCount(1)]
	public unsafe Newspaper()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Newspaper>.NativeClassPtr))
	{
		IntPtr gcHandle = default(IntPtr);
		IntPtr* intPtr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref gcHandle);
		Il2CppException.RaiseExceptionIfNecessary(gcHandle);
	}
}
