/*
 * Exposes a native runtime object of the statistics UI class to managed code by forwarding each
 * property and method call to the native runtime. The static constructor runs first: it finds the
 * native class, then resolves field handles by name and method handles by metadata token, and
 * stores them in static fields. Every instance member then passes this object's native pointer,
 * plus any arguments, to il2cpp_runtime_invoke with one of those handles. Any exception raised on
 * the native side is rethrown in managed code. Field properties skip the call and read or write
 * memory at the field's offset instead.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Statistics
{
	/// <summary>
	/// Each instance wraps one native object pointer, handed to the base class. All state lives on
	/// the native side, so two wrappers around the same pointer see the same data.
	/// </summary>
	public class PlayerStatisticsUI : MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter, so any logic in it runs, rather than reading
		/// _IsActive_k__BackingField directly.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter fail early if this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// No arguments are passed, so the argument array is null; intPtr receives a native
				// exception object if one is thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a non-zero native exception into a managed throw before the return value
				// is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed, so it is unboxed and read through a
				// pointer to its data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Works the same way as IsActive, but calls the native IsLocked getter.
		/// </summary>
		public unsafe bool IsLocked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348810, XrefRangeEnd = 348812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitSingleton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike the other methods, this one resolves the virtual method against the object's
			// runtime class first, so an override in a derived native class is the one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerStatisticsUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Awake handle directly with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348812, XrefRangeEnd = 348813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Init with no arguments; whatever it sets up stays in native state,
		/// visible through the field properties below.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348828, RefRangeEnd = 348829, XrefRangeStart = 348813, XrefRangeEnd = 348828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The Nullable argument is a value type, so the native call gets a pointer to its unboxed
		/// data rather than the object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348834, RefRangeEnd = 348835, XrefRangeStart = 348829, XrefRangeEnd = 348834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleOpen([Optional] Il2CppSystem.Nullable<bool> open)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, valid only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(open));
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_ToggleOpen_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes its Nullable argument the same way ToggleOpen does, but invokes the native
		/// ToggleLock.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348835, XrefRangeEnd = 348840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleLock([Optional] Il2CppSystem.Nullable<bool> locked)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(locked));
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native CheckActive with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 348849, RefRangeEnd = 348852, XrefRangeStart = 348840, XrefRangeEnd = 348849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr_CheckActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new, uninitialised native object of this class, then runs the native
		/// constructor on it so its fields get their initial values.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlayerStatisticsUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerStatisticsUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle the other members read is
		/// filled in by then.
		/// </summary>
		static PlayerStatisticsUI()
		{
			// Looks the class up by assembly file, namespace and class name; the pointer is cached
			// per type for the constructors and Il2CppType.
			Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "PlayerStatisticsUI");
			// Runs the native class's static initialisation before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr);
			// Field handles are looked up by their native names; the two backing-field names must
			// match the native auto-property fields exactly.
			PlayerStatisticsUI.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, "Instance");
			PlayerStatisticsUI.NativeFieldInfoPtr__statisticsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, "_statisticsUI");
			PlayerStatisticsUI.NativeFieldInfoPtr__statistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, "_statistics");
			PlayerStatisticsUI.NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, "<IsActive>k__BackingField");
			PlayerStatisticsUI.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, "<IsLocked>k__BackingField");
			// Method handles are resolved by metadata token rather than by name.
			PlayerStatisticsUI.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682953);
			PlayerStatisticsUI.NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682954);
			PlayerStatisticsUI.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682955);
			PlayerStatisticsUI.NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682956);
			PlayerStatisticsUI.NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682957);
			PlayerStatisticsUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682958);
			PlayerStatisticsUI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682959);
			PlayerStatisticsUI.NativeMethodInfoPtr_ToggleOpen_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682960);
			PlayerStatisticsUI.NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682961);
			PlayerStatisticsUI.NativeMethodInfoPtr_CheckActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682962);
			PlayerStatisticsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr, 100682963);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// below use it for pointers they read.
		/// </summary>
		public PlayerStatisticsUI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStatisticsUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field on every access instead of caching a wrapper.
		/// </summary>
		public unsafe static PlayerStatisticsUI Instance
		{
			get
			{
				IntPtr intPtr;
				// The static field's value is copied into the local, which receives the object
				// pointer.
				IL2CPP.il2cpp_field_static_get_value(PlayerStatisticsUI.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				PlayerStatisticsUI result;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is made on each read, so two reads give different managed
					// objects around the same native one.
					result = new PlayerStatisticsUI(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the wrapped native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(PlayerStatisticsUI.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native list field in place. Changes made to the returned list
		/// affect the native object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StatisticUI> _statisticsUI
		{
			get
			{
				// The field address is the object pointer plus the field offset; for example, with
				// the object at B and an offset of 0x20, the pointer is read from B + 0x20.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__statisticsUI));
				// The slot holds a reference to a native list, so a zero value becomes null below.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<StatisticUI> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<StatisticUI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier, so the collector is
				// told about the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__statisticsUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and access as _statisticsUI, but for the list of Statistic objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Statistic> _statistics
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__statistics));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Collections.Generic.List<Statistic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<Statistic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__statistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the bool straight from object memory, bypassing the native IsActive
		/// getter and setter.
		/// </summary>
		public unsafe bool _IsActive_k__BackingField
		{
			get
			{
				return *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__IsActive_k__BackingField)));
			}
			// A bool holds no reference, so no write barrier is needed here, unlike the list
			// setters.
			set
			{
				*(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__IsActive_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Direct memory access to the IsLocked backing bool, in the same way as
		/// _IsActive_k__BackingField.
		/// </summary>
		public unsafe bool _IsLocked_k__BackingField
		{
			get
			{
				return *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__IsLocked_k__BackingField)));
			}
			set
			{
				*(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerStatisticsUI.NativeFieldInfoPtr__IsLocked_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor; the properties above use them to find
		/// each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__statisticsUI;

		private static readonly IntPtr NativeFieldInfoPtr__statistics;

		private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSingleton_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleOpen_Public_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleLock_Public_Void_Nullable_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckActive_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, to run the native constructor on a newly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
