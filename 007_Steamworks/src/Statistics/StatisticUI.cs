/*
 * Exposes a native IL2CPP StatisticUI component to managed code by forwarding every call across
 * the runtime boundary. The static constructor resolves the native class once, then looks up its
 * fields by name and its methods by token, and caches each pointer in a static field. Each method
 * wrapper passes the native object pointer and any arguments to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The field properties skip the native methods and
 * read or write memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

namespace Statistics
{
	/// <summary>
	/// Every instance wraps a native object pointer held by the base class. All members depend on
	/// the static pointer caches, which the static constructor fills before any instance exists.
	/// </summary>
	public class StatisticUI : MonoBehaviour
	{
		// Cache for field
		private static readonly IntPtr NativeFieldInfoPtr__nameText;

		// Cache for field
		private static readonly IntPtr NativeFieldInfoPtr__levelBoxes;

		// Cache for field
		private static readonly IntPtr NativeFieldInfoPtr__Statistic_k__BackingField;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_get_Statistic_Public_get_Statistic_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_set_Statistic_Private_set_Void_Statistic_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Statistic_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr_CheckBoxes_Private_Void_0;

		// Cache for method
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native getter and setter methods. The _Statistic_k__BackingField property below
		/// reads the same storage directly, without invoking them.
		/// </summary>
		public unsafe Statistic Statistic
		{
			[CallerCount(2)]
			get
			{
				// The result is discarded, so this call only checks that the native pointer is
				// non-zero before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from the invoke. It stays zero when the
				// call succeeds.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_get_Statistic_Public_get_Statistic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return becomes null. Otherwise each read builds a new managed wrapper
				// around the same native object.
				return (intPtr3 == IntPtr.Zero) ? null : new Statistic(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				// The setter has a caller count of zero on the native side. It still forwards
				// through the cached method pointer like the getter.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers, so this one-slot
				// array holds the object pointer for the value argument. Il2CppObjectBaseToPtr is
				// used rather than the NotNull form, so a null value is passed as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_set_Statistic_Private_set_Void_Statistic_0, value2, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands the statistic to the native Init, packed into a one-slot argument array in the
		/// same way as the setter. A null statistic is passed as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348865, RefRangeEnd = 348866, XrefRangeStart = 348852, XrefRangeEnd = 348865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Statistic statistic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(statistic);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_Init_Public_Void_Statistic_0, value, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnEnable with no arguments. The managed wrapper adds no behaviour
		/// of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348866, XrefRangeEnd = 348892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDisable, using the same null check and exception handling as
		/// OnEnable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348892, XrefRangeEnd = 348917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native CheckBoxes with no arguments. Any native exception is rethrown
		/// after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 348932, RefRangeEnd = 348933, XrefRangeStart = 348917, XrefRangeEnd = 348932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckBoxes()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr_CheckBoxes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class, then runs the native constructor
		/// on it. The class pointer is already set here, because C# runs the static constructor
		/// before any instance constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe StatisticUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StatisticUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and the class initialised before
		/// any field or method lookup uses it.
		/// </summary>
		static StatisticUI()
		{
			Il2CppClassPointerStore<StatisticUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Statistics", "StatisticUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr);
			// Fields are found by their native names. The backing field keeps its compiler-style
			// angle-bracket name.
			StatisticUI.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, "_nameText");
			StatisticUI.NativeFieldInfoPtr__levelBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, "_levelBoxes");
			StatisticUI.NativeFieldInfoPtr__Statistic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, "<Statistic>k__BackingField");
			// Methods are found by metadata token, one token per wrapped method, rather than by
			// name.
			StatisticUI.NativeMethodInfoPtr_get_Statistic_Public_get_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682964);
			StatisticUI.NativeMethodInfoPtr_set_Statistic_Private_set_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682965);
			StatisticUI.NativeMethodInfoPtr_Init_Public_Void_Statistic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682966);
			StatisticUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682967);
			StatisticUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682968);
			StatisticUI.NativeMethodInfoPtr_CheckBoxes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682969);
			StatisticUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr, 100682970);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. This is the
		/// path the wrappers use when they turn a returned pointer into a StatisticUI.
		/// </summary>
		public StatisticUI(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type object from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticUI>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI _nameText
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. The
				// pointer stored there is read directly, with no native call.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__nameText));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// A zero pointer means the native field is unset and maps to null.
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a raw write, so the collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _levelBoxes
		{
			get
			{
				// Uses the same offset arithmetic as _nameText, reading the native list pointer
				// rather than copying the list.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__levelBoxes));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is written as a zero pointer, which clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__levelBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Statistic _Statistic_k__BackingField
		{
			get
			{
				// Reads the property's storage directly, so a value written through
				// _Statistic_k__BackingField skips the native setter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__Statistic_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new Statistic(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the backing storage through the write barrier without calling the native
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatisticUI.NativeFieldInfoPtr__Statistic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
