/*
 * Exposes the native IL2CPP class SideQuestFoodPoisonData to managed code through thin wrappers
 * that call into the runtime. The static constructor resolves the class pointer, two backing-field
 * handles and six method handles once. Every wrapper reads those handles. Property accessors and
 * the copy constructor marshal arguments, call il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip the native methods and read or write object memory
 * at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace SideQuests
{
	[Serializable]
	public class SideQuestFoodPoisonData : SideQuestData
	{
		/// <summary>
		/// Field handles resolved in the static constructor; the backing-field properties below
		/// turn them into byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsChefHired_k__BackingField;

		/// <summary>
		/// Method handles looked up by metadata token, used as the target of each
		/// il2cpp_runtime_invoke below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsChefHired_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsChefHired_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SideQuestFoodPoisonData_0;

		public unsafe string TargetName
		{

			[CallerCount(2)]
			get
			{
				// Called once for its not-null check; its pointer result is discarded and fetched
				// again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception object if the call throws; it stays zero on success,
				// so the next check does nothing then.
				IntPtr intPtr = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoisonData.NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array for the runtime call; a reference-type argument is
				// passed as its object pointer.
				IntPtr* args = stackalloc IntPtr[1];
				// Copies the managed string into a new IL2CPP string, because the native setter
				// needs a native object.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoisonData.NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe bool IsChefHired
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoisonData.NativeMethodInfoPtr_get_IsChefHired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The runtime returns value types boxed, so the result is unboxed and its bool
				// payload is read directly.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Copy constructor: the chained call allocates an uninitialised native object and wraps
		/// it, then the native constructor runs with data. A null data passes a zero pointer,
		/// because Il2CppObjectBaseToPtr has no not-null check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 303082, RefRangeEnd = 303084, XrefRangeStart = 303082, XrefRangeEnd = 303082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SideQuestFoodPoisonData(SideQuestFoodPoisonData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(SideQuestFoodPoisonData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestFoodPoisonData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SideQuestFoodPoisonData()
		{
			// The class pointer must be set and the class initialised first, because every field
			// and method lookup below takes it as input.
			Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SideQuests", "SideQuestFoodPoisonData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr);
			SideQuestFoodPoisonData.NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, "<TargetName>k__BackingField");
			SideQuestFoodPoisonData.NativeFieldInfoPtr__IsChefHired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, "<IsChefHired>k__BackingField");
			// The lookups use tokens instead of names, so each token must match the loaded
			// Assembly-CSharp metadata or the wrong method is bound.
			SideQuestFoodPoisonData.NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678436);
			SideQuestFoodPoisonData.NativeMethodInfoPtr_set_TargetName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678437);
			SideQuestFoodPoisonData.NativeMethodInfoPtr_get_IsChefHired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678438);
			SideQuestFoodPoisonData.NativeMethodInfoPtr_set_IsChefHired_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678439);
			SideQuestFoodPoisonData.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_SideQuestState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678440);
			SideQuestFoodPoisonData.NativeMethodInfoPtr__ctor_Public_Void_SideQuestFoodPoisonData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr, 100678441);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any native
		/// constructor.
		/// </summary>
		public SideQuestFoodPoisonData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SideQuestFoodPoisonData>.NativeClassPtr));
			}
		}

		public unsafe string _TargetName_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the field's offset; the stored string
				// pointer is read without calling the getter.
				IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoisonData.NativeFieldInfoPtr__TargetName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain write, so the collector
				// sees the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoisonData.NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _IsChefHired_k__BackingField
		{
			get
			{
				// A bool is stored inline with no reference, so it is read and written in place
				// with no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoisonData.NativeFieldInfoPtr__IsChefHired_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SideQuestFoodPoisonData.NativeFieldInfoPtr__IsChefHired_k__BackingField)) = value;
			}
		}
	}
}
