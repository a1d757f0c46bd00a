/*
 * Exposes a native IL2CPP story-chapter object to managed code: most members forward to the
 * matching native method or field through the IL2CPP runtime. The static constructor resolves the
 * native class, its two fields and its method handles once, and every accessor and method below
 * relies on those handles being set first. Virtual calls look up the override on the actual
 * runtime object, so a native subclass's implementation runs. Each call passes its arguments as an
 * array of native pointers and rethrows any native exception before the result is unboxed,
 * converted or wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Story
{
	/// <summary>
	/// Managed proxy whose state lives in the native object at Pointer; the proxy itself holds no
	/// chapter data, so two proxies over the same pointer see the same values.
	/// </summary>
	public class StoryChapter : MonoBehaviour
	{
		public unsafe EStoryChapter Key
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The method handle is first resolved against the runtime object's class, so a
				// subclass's Key override is invoked rather than the base declaration; no
				// arguments are passed, hence the null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_EStoryChapter_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
				// runtime_invoke stores any thrown native exception in the out pointer instead of
				// throwing; this check must come before the unbox below, because after a failure
				// the returned pointer is not a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Enum results come back boxed; unbox yields the address of the payload, which is
				// read directly as the enum value.
				return *(EStoryChapter*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string KeyString
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 311564, RefRangeEnd = 311566, XrefRangeStart = 311560, XrefRangeEnd = 311564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Same virtual dispatch as Key, but the result is a native string object rather
				// than a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_get_KeyString_Public_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native string into a new managed string, so later changes on the
				// native side are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe StoryChapterData Data
		{
			[CallerCount(7)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Unlike Key, this invokes the resolved handle directly without a virtual lookup
				// on the object's class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoryChapter.NativeMethodInfoPtr_get_Data_Public_get_StoryChapterData_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = intPtr;
				StoryChapterData result;
				// A zero pointer means the native property returned null; any other pointer gets a
				// fresh proxy, so two reads of the same chapter return different proxy instances
				// over one native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StoryChapterData(pointer);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				// The argument array holds a pointer to the local holding the native object
				// pointer, i.e. a one-element array for this single reference parameter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(StoryChapter.NativeMethodInfoPtr_set_Data_Protected_set_Void_StoryChapterData_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void StartChapter()
		{
			IntPtr exception = IntPtr.Zero;
			// Resolved virtually, so the subclass's native StartChapter runs; the base wrapper
			// adds no logic of its own before or after the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_StartChapter_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311566, XrefRangeEnd = 311570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckInfo()
		{
			IntPtr exception = IntPtr.Zero;
			// Forwards to the native CheckInfo through the object's class, so an override there is
			// what runs; any native exception surfaces as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 311576, RefRangeEnd = 311586, XrefRangeStart = 311570, XrefRangeEnd = 311576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void EndChapter()
		{
			IntPtr exception = IntPtr.Zero;
			// Dispatched through the runtime object's class like StartChapter, so a subclass's
			// override is the code that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_EndChapter_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311586, XrefRangeEnd = 311647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void LoadData(StoryManager manager)
		{
			// The manager proxy is reduced to its native pointer; the native LoadData receives
			// that object, not the managed proxy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_LoadData_Public_Virtual_New_Void_StoryManager_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311647, XrefRangeEnd = 311649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetPrisonerDialogue(NPC_References prisoner)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(prisoner);
			IntPtr exception = IntPtr.Zero;
			// The single NPC_References argument is passed by address of its pointer; the result
			// is a native string converted below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_New_String_NPC_References_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311649, XrefRangeEnd = 311651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetGuardDialogue(NPC_References guard)
		{
			// Identical marshalling to GetPrisonerDialogue, differing only in the resolved method
			// handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(guard);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_New_String_NPC_References_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 311658, RefRangeEnd = 311661, XrefRangeStart = 311651, XrefRangeEnd = 311658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterLuaMethod(string method, Il2CppSystem.Object target, Type type)
		{
			// Three pointer slots on the stack, filled in the native parameter order: name, target
			// object, type. The stack buffer lives only for this call, which is enough because
			// runtime_invoke reads it synchronously.
			IntPtr* args = stackalloc IntPtr[3];
			// The name is copied into a new native string before the call; the managed string is
			// not passed directly.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(method);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311661, XrefRangeEnd = 311665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnregisterLuaMethod(string method)
		{
			// The name is converted to a native string and passed by address as the only argument.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(method);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, StoryChapter.NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe StoryChapter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(StoryChapter.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311665, XrefRangeEnd = 311666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__13_0(StoryChapterData x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native helper directly, without a virtual lookup, with the
			// StoryChapterData pointer as its one argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryChapter.NativeMethodInfoPtr__LoadData_b__13_0_Private_Boolean_StoryChapterData_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result is boxed natively and read from the unboxed payload address, as
			// with Key.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _LoadData_b__13_1(StoryChapterData x)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			// Same marshalling as the helper above; only the resolved method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StoryChapter.NativeMethodInfoPtr__LoadData_b__13_1_Private_Boolean_StoryChapterData_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static StoryChapter()
		{
			// Looks the native class up by assembly, namespace and name; every handle below is
			// resolved against this pointer, so it must be set first.
			Il2CppClassPointerStore<StoryChapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Story", "StoryChapter");
			// Runs the native class's static initialisation before any field or method of it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr);
			// Field handles are looked up by their native names and later give the byte offsets
			// used by the raw field accessors.
			StoryChapter.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, "<Data>k__BackingField");
			StoryChapter.NativeFieldInfoPtr__storyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, "_storyManager");
			// Method handles are resolved from the class by metadata token; each is stored in the
			// matching static field below and used by one wrapper.
			StoryChapter.NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_EStoryChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679184);
			StoryChapter.NativeMethodInfoPtr_get_KeyString_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679185);
			StoryChapter.NativeMethodInfoPtr_get_Data_Public_get_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679186);
			StoryChapter.NativeMethodInfoPtr_set_Data_Protected_set_Void_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679187);
			StoryChapter.NativeMethodInfoPtr_StartChapter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679188);
			StoryChapter.NativeMethodInfoPtr_CheckInfo_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679189);
			StoryChapter.NativeMethodInfoPtr_EndChapter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679190);
			StoryChapter.NativeMethodInfoPtr_CheckQuestList_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679191);
			StoryChapter.NativeMethodInfoPtr_LoadData_Public_Virtual_New_Void_StoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679192);
			StoryChapter.NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679193);
			StoryChapter.NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_New_String_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679194);
			StoryChapter.NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679195);
			StoryChapter.NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679196);
			StoryChapter.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679197);
			StoryChapter.NativeMethodInfoPtr__LoadData_b__13_0_Private_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679198);
			StoryChapter.NativeMethodInfoPtr__LoadData_b__13_1_Private_Boolean_StoryChapterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr, 100679199);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, for example
		/// when another proxy's getter returns a pointer to a chapter.
		/// </summary>
		public StoryChapter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer resolved in the static constructor.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryChapter>.NativeClassPtr));
			}
		}

		public unsafe StoryChapterData _Data_k__BackingField
		{
			get
			{
				// Reads the reference stored in native memory at the object's address plus the
				// field's offset, bypassing the Data property methods entirely.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryChapter.NativeFieldInfoPtr__Data_k__BackingField));
				IntPtr pointer = intPtr;
				StoryChapterData result;
				// As with the Data getter, zero maps to null and any other pointer gets a new
				// proxy.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StoryChapterData(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier so the collector records the new
				// reference; writing the pointer into memory directly would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryChapter.NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StoryManager _storyManager
		{
			get
			{
				// Raw read of the _storyManager field at its native offset, using the field handle
				// resolved in the static constructor.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(StoryChapter.NativeFieldInfoPtr__storyManager));
				IntPtr pointer = intPtr;
				StoryManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StoryManager(pointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Also uses the write barrier, for the same reason as the Data backing field
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoryChapter.NativeFieldInfoPtr__storyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles; their offsets are looked up on each access rather than stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__storyManager;

		/// <summary>
		/// Native method handles used by the wrappers above; all are assigned in the static
		/// constructor and never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_EStoryChapter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyString_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_StoryChapterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Data_Protected_set_Void_StoryChapterData_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChapter_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInfo_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndChapter_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckQuestList_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadData_Public_Virtual_New_Void_StoryManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrisonerDialogue_Public_Virtual_New_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGuardDialogue_Public_Virtual_New_String_NPC_References_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterLuaMethod_Protected_Virtual_New_Void_String_Object_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterLuaMethod_Protected_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__13_0_Private_Boolean_StoryChapterData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__13_1_Private_Boolean_StoryChapterData_0;
	}
}
