/*
 * Gives managed code access to a native IL2CPP SideQuestInfoManager component and to a nested
 * helper class that holds a shared instance and a cached predicate. Each static constructor
 * resolves its class pointer first, then that class's field handles by name and method handles by
 * metadata token. Each method wrapper forwards its call to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Field properties read
 * a native pointer, either at the field's offset or from static storage for the shared values, and
 * wrap it in a new managed object, returning null for a zero pointer. Reference writes to instance
 * fields go through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using SideQuests;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace SideQuests
{
	/// <summary>
	/// Each wrapper is only a view over a native object, so two wrappers built from the same
	/// pointer share all state.
	/// </summary>
	public class SideQuestInfoManager : MonoBehaviour
	{
		/// <summary>
		/// Instance is reached through static storage, while the other three handles are per-object
		/// fields reached by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__menuView;

		private static readonly IntPtr NativeFieldInfoPtr__buttons;

		private static readonly IntPtr NativeFieldInfoPtr__noQuestInfo;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor and passed to every
		/// forwarded call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SideQuestButton_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Awake with no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305906, XrefRangeEnd = 305908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read runs the native getter and wraps the returned list pointer in a new managed
		/// List wrapper. A zero pointer gives null, so callers must check for it.
		/// </summary>
		public unsafe List<SideQuestButton> Buttons
		{
			[CallerCount(604)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SideQuestButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<SideQuestButton> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<SideQuestButton>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Init with no arguments; all of its effect happens in native code.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 305940, RefRangeEnd = 305941, XrefRangeStart = 305908, XrefRangeEnd = 305940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object for the class and runs its parameterless native constructor on
		/// it.
		/// </summary>
		[CallerCount(1)]
		public unsafe SideQuestInfoManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is resolved and initialized before the lookups below, which all depend
		/// on it. Fields are looked up by name and methods by token.
		/// </summary>
		static SideQuestInfoManager()
		{
			Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestInfoManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr);
			SideQuestInfoManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, "Instance");
			SideQuestInfoManager.NativeFieldInfoPtr__menuView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, "_menuView");
			SideQuestInfoManager.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, "_buttons");
			SideQuestInfoManager.NativeFieldInfoPtr__noQuestInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, "_noQuestInfo");
			SideQuestInfoManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, 100678644);
			SideQuestInfoManager.NativeMethodInfoPtr_get_Buttons_Public_get_List_1_SideQuestButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, 100678645);
			SideQuestInfoManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, 100678646);
			SideQuestInfoManager.NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, 100678647);
			SideQuestInfoManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, 100678648);
		}

		/// <summary>
		/// Wraps an existing native object; the Instance getter uses this to hand out wrappers.
		/// </summary>
		public SideQuestInfoManager(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field, so its pointer is copied out of the class's static storage into a local
		/// rather than read at an object offset. A zero pointer gives null, and any other value
		/// gives a new wrapper.
		/// </summary>
		public static unsafe SideQuestInfoManager Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SideQuestInfoManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SideQuestInfoManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SideQuestInfoManager(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SideQuestInfoManager.NativeFieldInfoPtr_Instance, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Reads the reference stored at the field offset and wraps it. Setting stores the new
		/// pointer through the write barrier so the collector keeps tracking it.
		/// </summary>
		public unsafe SideQuestMenuView _menuView
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__menuView));
				IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				SideQuestMenuView result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SideQuestMenuView(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__menuView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the list field directly from memory, without running native code the way Buttons
		/// does. A zero pointer gives null.
		/// </summary>
		public unsafe List<SideQuestButton> _buttons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__buttons));
				IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				List<SideQuestButton> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<SideQuestButton>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new GameObject wrapper around the stored pointer, or returns null
		/// when the pointer is zero.
		/// </summary>
		public unsafe GameObject _noQuestInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__noQuestInfo));
				IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SideQuestInfoManager.NativeFieldInfoPtr__noQuestInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single shared instance and a cached predicate over SideQuestController, both in
		/// native static fields. The predicate's test runs in native code through
		/// _UpdateStatus_b__8_0.
		/// </summary>
		[ObfuscatedName("SideQuests.SideQuestInfoManager/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0;

			/// <summary>
			/// Allocates and constructs a new native instance; the shared one is read through __9
			/// instead.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the controller's native pointer as the only argument. il2cpp_runtime_invoke
			/// returns a value-type result boxed, so the bool is read by unboxing the returned
			/// object.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305905, XrefRangeEnd = 305906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateStatus_b__8_0(SideQuestController x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A one-slot argument array on the stack, valid only for the duration of this
				// call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(System.IntPtr*)((ulong)ptr + 0U * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SideQuestInfoManager.__c.NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The nested class is found through the outer class's pointer, so that pointer must
			/// already be resolved. Its field names are looked up exactly as they appear in native
			/// metadata.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SideQuestInfoManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr);
				SideQuestInfoManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr, "<>9");
				SideQuestInfoManager.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr, "<>9__8_0");
				SideQuestInfoManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr, 100678650);
				SideQuestInfoManager.__c.NativeMethodInfoPtr__UpdateStatus_b__8_0_Internal_Boolean_SideQuestController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr, 100678651);
			}

			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestInfoManager.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The shared instance in native static storage; each read returns a new wrapper around
			/// the same native object, or null for a zero pointer.
			/// </summary>
			public static unsafe SideQuestInfoManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SideQuestInfoManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					SideQuestInfoManager.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SideQuestInfoManager.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SideQuestInfoManager.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}

			/// <summary>
			/// The cached predicate in native static storage; a zero stored value reads as null,
			/// and any other value gives a new delegate wrapper.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<SideQuestController> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SideQuestInfoManager.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Predicate<SideQuestController> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Predicate<SideQuestController>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SideQuestInfoManager.__c.NativeFieldInfoPtr___9__8_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
				}
			}
		}
	}
}
