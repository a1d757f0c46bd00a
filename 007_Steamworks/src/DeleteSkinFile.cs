/*
 * Gives managed code access to a native IL2CPP component that holds a Button field and an active
 * flag. Every property reads or writes the native object's memory at an offset looked up at
 * runtime, and every method forwards into the matching native method through
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructors must run
 * before any member is used, because they resolve the class pointer and the field and method
 * handles that every member relies on. The nested class carries a screenshot path, a file ID and
 * the owning component for the click callback, and its method forwards to the native callback
 * body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class DeleteSkinFile : MonoBehaviour
{
	/// <summary>
	/// Holds the values the delete-click callback works with: the owning component, the screenshot
	/// path and the file ID. Its three properties live in native memory, not in managed fields, so
	/// every read and write goes through a runtime offset lookup.
	/// </summary>
	[ObfuscatedName("DeleteSkinFile/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; the byte offset is fetched from it
		/// again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_screenshotFullFilePath;

		private static readonly IntPtr NativeFieldInfoPtr_fileID;

		/// <summary>
		/// Method handle used by the parameterless constructor to run the native constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native callback body that _OnDeleteSkinButtonClicked_b__0 invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnDeleteSkinButtonClicked_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Reference to the owning component, stored as a raw native pointer inside the captured
		/// object.
		/// </summary>
		public unsafe DeleteSkinFile __4__this
		{
			get
			{
				// Adds the field offset to the object's base address and reads the pointer stored
				// there.
				IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer becomes null; otherwise a new managed DeleteSkinFile is wrapped
				// around the pointer, so two reads give two distinct managed objects for the same
				// native one.
				return (val == (IntPtr)0) ? null : new DeleteSkinFile(val);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw pointer write, so the
				// native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string screenshotFullFilePath
		{
			get
			{
				// The native string is converted to a managed string on each read; changing the
				// returned string does not change the stored field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotFullFilePath)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string first, and that native
				// string's pointer is what the barrier stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenshotFullFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string fileID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileID)));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object for the class, then runs the native constructor on it; a
		/// native exception raised there surfaces as a managed exception from
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback body with no arguments; that body reads its inputs from the
		/// captured fields, so set them before calling this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218075, XrefRangeEnd = 218091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnDeleteSkinButtonClicked_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDeleteSkinButtonClicked_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type by name under the outer class pointer, so the outer pointer
		/// must already be stored. Class init runs before the fields and methods are looked up, and
		/// all five handles are fixed from then on.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_screenshotFullFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "screenshotFullFilePath");
			NativeFieldInfoPtr_fileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "fileID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672663);
			NativeMethodInfoPtr__OnDeleteSkinButtonClicked_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672664);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the getters above use this path.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles resolved once in the static constructor below and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deleteSkinButton;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeleteSkinButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeny_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr));

	/// <summary>
	/// The Button reference kept in the native object, read and written with the same offset and
	/// write-barrier pattern as the nested class.
	/// </summary>
	public unsafe Button deleteSkinButton
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSkinButton));
			// A zero pointer yields null; otherwise each read builds a new Button around the
			// native pointer.
			return (val == (IntPtr)0) ? null : new Button(val);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteSkinButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written directly at its offset; it holds no object reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe bool active
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218091, XrefRangeEnd = 218120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update; any per-frame work happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218120, XrefRangeEnd = 218145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the delete-button click to the native handler, which works with the nested callback
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218145, XrefRangeEnd = 218223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDeleteSkinButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteSkinButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the decline choice to the native method; no arguments are passed.
	/// </summary>
	[CallerCount(1)]
	public unsafe void OnDeny()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeny_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the confirm choice with the path and ID of the file in question.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218249, RefRangeEnd = 218250, XrefRangeStart = 218223, XrefRangeEnd = 218249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAccept(string screenshotFullFilePath, string fileID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A two-slot native argument array on the stack; it is valid only for the duration of this
		// call.
		IntPtr* obj = stackalloc IntPtr[2];
		// Slots follow the native parameter order: path at index 0, file ID at index 1. Swapping
		// them would pass each value into the other parameter.
		obj[0] = IL2CPP.ManagedStringToIl2Cpp(screenshotFullFilePath);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(fileID);
		void** args = (void**)obj;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; any teardown happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218250, XrefRangeEnd = 218254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, the same way as the nested
	/// class's parameterless constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe DeleteSkinFile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll by name and initialises it before any field or
	/// method lookup. Methods are found by metadata token rather than by name, so each handle
	/// depends on the token matching the loaded assembly.
	/// </summary>
	static DeleteSkinFile()
	{
		Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteSkinFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr);
		NativeFieldInfoPtr_deleteSkinButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, "deleteSkinButton");
		NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, "active");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672656);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672657);
		NativeMethodInfoPtr_OnDeleteSkinButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672658);
		NativeMethodInfoPtr_OnDeny_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672659);
		NativeMethodInfoPtr_OnAccept_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672660);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteSkinFile>.NativeClassPtr, 100672662);
	}

	/// <summary>
	/// Wraps an existing native pointer as is; the Button and DeleteSkinFile getters rely on this
	/// constructor.
	/// </summary>
	public DeleteSkinFile(IntPtr pointer)
		: base(pointer)
	{
	}
}
