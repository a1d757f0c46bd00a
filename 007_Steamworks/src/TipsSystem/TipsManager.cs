/*
 * Gives managed code access to a native generic tips manager, where T is the concrete subclass, so
 * the static Instance comes back typed as that subclass. The static constructor first resolves the
 * closed native class for T, then looks up field and method handles on it, and every property and
 * method afterwards depends on those handles. Field properties read and write the native object's
 * memory at runtime-reported offsets. Methods marshal their arguments and forward the call through
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace TipsSystem
{
	public class TipsManager<T> : MonoBehaviour where T : TipsManager<T>
	{
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor below chains to this one after allocating.
		/// </summary>
		public TipsManager(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the closed generic class pointer set in the static
				// constructor, so the result differs for each T.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr));
			}
		}

		public static unsafe T Instance
		{
			get
			{
				IntPtr pointer;
				// Copies the pointer held in the native static field into a local, so every
				// wrapper of this closed type reads the same stored value.
				IL2CPP.il2cpp_field_static_get_value(TipsManager<T>.NativeFieldInfoPtr_Instance, (void*)(&pointer));
				return IL2CPP.PointerToValueGeneric<T>(pointer, false, false);
			}
		}

		public unsafe string _managerID
		{
			get
			{
				// The field's address is the object's native base plus the offset the runtime
				// reports for _managerID; Il2CppObjectBaseToPtrNotNull throws if this wrapper
				// holds no object.
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__managerID);
				// The native string is converted on every read, so each get returns a newly made
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)@field);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the GC write
				// barrier so the collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__managerID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _tipsActivated
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__tipsActivated);
				// A bool lives inline in the object, so it is read and written directly at its
				// offset with no conversion or write barrier.
				return *(bool*)(void*)@field;
			}
			set
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__tipsActivated);
				*(bool*)(void*)@field = value;
			}
		}

		public unsafe QuestBase _quest
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__quest);
				IntPtr pointer = *(IntPtr*)(void*)@field;
				// An empty field yields null rather than a wrapper around a zero pointer;
				// otherwise each read builds a new QuestBase wrapper over the same native quest.
				return pointer == IntPtr.Zero ? null : new QuestBase(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null quest through,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(TipsManager<T>.NativeFieldInfoPtr__quest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301004, XrefRangeEnd = 301007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string TipID(string id)
		{
			// Fails up front if this wraps no native object, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The id is converted to a native string and placed in the single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
			// Invokes the resolved handle directly, without looking up an override on the object's
			// runtime class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsManager<T>.NativeMethodInfoPtr_TipID_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			// If the native call threw, value holds the exception object, and this rethrows it
			// before the result string is converted.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Init(QuestBase quest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
			// Looks up the override for the object's actual runtime class so a subclass's Init
			// runs; quest may be null because the non-NotNull conversion is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsManager<T>.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301007, XrefRangeEnd = 301008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ClearTips()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Dispatched virtually, like Init, with a null argument array because the method takes
			// no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TipsManager<T>.NativeMethodInfoPtr_ClearTips_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301015, XrefRangeEnd = 301043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLockQuestDoorsListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IntPtr.Zero;
			// Like TipID, this calls its handle directly rather than through virtual lookup, and
			// passes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsManager<T>.NativeMethodInfoPtr_SetLockQuestDoorsListener_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Allocates a native object of the closed class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it; allocation alone leaves it
		/// unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301068, XrefRangeEnd = 301071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr))
		{
			IntPtr value = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TipsManager<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static TipsManager()
		{
			// Finds the open generic TipsManager`1 in Assembly-CSharp.dll and closes it over T's
			// native class, so T's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsManager`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class initializer runs before any field or method handle is fetched from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr);
			// Field handles are looked up by name once; the property accessors read the offsets
			// from them on each access.
			TipsManager<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, "Instance");
			TipsManager<T>.NativeFieldInfoPtr__managerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, "_managerID");
			TipsManager<T>.NativeFieldInfoPtr__tipsActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, "_tipsActivated");
			TipsManager<T>.NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, "_quest");
			// Method handles are resolved by metadata token on the closed class, and each wrapper
			// method passes its handle to il2cpp_runtime_invoke.
			TipsManager<T>.NativeMethodInfoPtr_TipID_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678314);
			TipsManager<T>.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678315);
			TipsManager<T>.NativeMethodInfoPtr_ClearTips_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678316);
			TipsManager<T>.NativeMethodInfoPtr_LockQuestDoors_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678317);
			TipsManager<T>.NativeMethodInfoPtr_SetLockQuestDoorsListener_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678318);
			TipsManager<T>.NativeMethodInfoPtr_LockQuestDoorsListener_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678319);
			TipsManager<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsManager<T>>.NativeClassPtr, 100678320);
		}

		/// <summary>
		/// Handle for the native static Instance field, read by the Instance getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr__managerID;

		private static readonly IntPtr NativeFieldInfoPtr__tipsActivated;

		private static readonly IntPtr NativeFieldInfoPtr__quest;

		private static readonly IntPtr NativeMethodInfoPtr_TipID_Protected_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_QuestBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTips_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockQuestDoors_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLockQuestDoorsListener_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockQuestDoorsListener_Protected_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
