/*
 * Wraps a native QEveningBriefing.DifferencesSection object from Assembly-CSharp.dll, so managed
 * code can call its methods and read or write its fields through raw pointers. The static
 * constructor resolves the native class once, then looks up the field and method handles that the
 * instance members use. For that reason the class must be initialized before any instance member
 * runs. Each Init method forwards to its native method with no arguments and rethrows any
 * exception the native side reports. The five SummaryObject properties and the two int properties
 * read and write the native object's memory directly, at offsets taken from those field handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace QEveningBriefing
{
	/// <summary>
	/// Derives from SummarySection, and the pointer constructor hands the native pointer to that
	/// base wrapper.
	/// </summary>
	public class DifferencesSection : SummarySection
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352658L, XrefRangeEnd = 352712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Init()
		{
			// The returned pointer is unused here; the call acts as an early non-null check on
			// this wrapper's native object before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero
			// when the native call completes normally.
			IntPtr zero = IntPtr.Zero;
			// Null argument array, because the native method takes no parameters.
			void** ptr = null;
			// Init is resolved through the object's virtual method table. If the native object's
			// runtime class overrides Init, the override runs instead of this class's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DifferencesSection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure
			// inside native code reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352712L, XrefRangeEnd = 352731L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitExperience()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invokes the method handle directly with no virtual lookup, unlike Init, so
			// DifferencesSection's own InitExperience runs whatever the object's runtime class is.
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr_InitExperience_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 352770L, RefRangeEnd = 352771L, XrefRangeStart = 352731L, XrefRangeEnd = 352770L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitPlayerMoney()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Same direct, argument-free invocation as InitExperience; only the method handle
			// differs.
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 352851L, RefRangeEnd = 352852L, XrefRangeStart = 352771L, XrefRangeEnd = 352851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitPrisonMoney()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Direct call like InitPlayerMoney, with its own handle resolved in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352852L, XrefRangeEnd = 352868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitCostOfDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Direct, non-virtual call; an exception it raises in native code is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr_InitCostOfDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352868L, XrefRangeEnd = 352885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void InitDeaths()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Direct, non-virtual call with no arguments, like the other private-handle wrappers
			// above.
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr_InitDeaths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// First allocates a fresh native object and wraps it through the pointer constructor, then
		/// runs the native constructor on it. The order matters, because the invoke below needs
		/// this wrapper's pointer already set.
		/// </summary>
		[CallerCount(1)]
		public unsafe DifferencesSection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(DifferencesSection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static DifferencesSection()
		{
			// Resolves the native class by assembly, namespace and name. Every field and method
			// lookup below takes this class pointer, so this step must come first.
			Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "QEveningBriefing", "DifferencesSection");
			// Runs the native class initializer before any handle is used, so the class's native
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr);
			// Each property accessor later turns these field handles into byte offsets.
			DifferencesSection.NativeFieldInfoPtr__experience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_experience");
			DifferencesSection.NativeFieldInfoPtr__playerMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_playerMoney");
			DifferencesSection.NativeFieldInfoPtr__prisonMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_prisonMoney");
			DifferencesSection.NativeFieldInfoPtr__costOfDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_costOfDamage");
			DifferencesSection.NativeFieldInfoPtr__deaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_deaths");
			DifferencesSection.NativeFieldInfoPtr__costOfDamageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_costOfDamageValue");
			DifferencesSection.NativeFieldInfoPtr__bonusValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, "_bonusValue");
			// Methods are looked up by metadata token, not by name.
			DifferencesSection.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683313L);
			DifferencesSection.NativeMethodInfoPtr_InitExperience_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683314L);
			DifferencesSection.NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683315L);
			DifferencesSection.NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683316L);
			DifferencesSection.NativeMethodInfoPtr_InitCostOfDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683317L);
			DifferencesSection.NativeMethodInfoPtr_InitDeaths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683318L);
			DifferencesSection.NativeMethodInfoPtr_CountBonus_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683319L);
			DifferencesSection.NativeMethodInfoPtr_CountCostOfDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683320L);
			DifferencesSection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr, 100683321L);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor chains here after its allocation.
		/// </summary>
		public DifferencesSection(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the cached class pointer to its runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DifferencesSection>.NativeClassPtr));
			}
		}

		public unsafe SummaryObject _experience
		{
			get
			{
				// The field address is the native object's address plus the field offset. For
				// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__experience));
				// Loads the object reference stored in that field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				// A zero reference becomes null rather than a wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new SummaryObject wrapper on every non-null read, so two reads of
					// the same native reference give two distinct managed objects.
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier because the field holds an
				// object reference. A plain pointer store would bypass the collector's tracking of
				// that write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__experience)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SummaryObject _playerMoney
		{
			get
			{
				// Same offset-and-load pattern as _experience, using this field's own handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__playerMoney));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the write barrier, as for _experience.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__playerMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SummaryObject _prisonMoney
		{
			get
			{
				// Reads the reference at this field's offset; zero maps to null below.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__prisonMoney));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__prisonMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SummaryObject _costOfDamage
		{
			get
			{
				// Same read pattern; the offset is recomputed from the handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__costOfDamage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__costOfDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SummaryObject _deaths
		{
			get
			{
				// Same read pattern as the other SummaryObject properties.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__deaths));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SummaryObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SummaryObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write through the write barrier, like the other SummaryObject setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__deaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _costOfDamageValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__costOfDamageValue));
				// Int fields are read straight from memory with no null check and no wrapper,
				// because the value is stored inline in the object.
				return *(int*)((void*)intPtr);
			}
			// Writes the int inline without a write barrier, since only reference fields need one.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__costOfDamageValue)) = value;
			}
		}

		public unsafe int _bonusValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__bonusValue));
				// Same inline int read as _costOfDamageValue, at this field's own offset.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DifferencesSection.NativeFieldInfoPtr__bonusValue)) = value;
			}
		}

		/// <summary>
		/// Static handles that the static constructor fills once and that all instances share; they
		/// stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__experience;

		private static readonly IntPtr NativeFieldInfoPtr__playerMoney;

		private static readonly IntPtr NativeFieldInfoPtr__prisonMoney;

		private static readonly IntPtr NativeFieldInfoPtr__costOfDamage;

		private static readonly IntPtr NativeFieldInfoPtr__deaths;

		private static readonly IntPtr NativeFieldInfoPtr__costOfDamageValue;

		private static readonly IntPtr NativeFieldInfoPtr__bonusValue;

		/// <summary>
		/// Resolved like the private handles, but used only after a virtual-table lookup in Init.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitExperience_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPlayerMoney_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitPrisonMoney_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCostOfDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitDeaths_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CountBonus_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CountCostOfDamage_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
