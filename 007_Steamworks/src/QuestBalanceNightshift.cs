/*
 * Exposes six balance values held by a native runtime object to managed code through calls into
 * the IL2CPP runtime. The static constructor resolves the native class, the handles of six backing
 * fields, and the method handles for the accessors and the constructor. Every other member depends
 * on those handles, and the runtime runs the static constructor before first use. The public
 * read-only properties invoke the native getter methods and unbox their results. The
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 * The IntPtr constructor wraps an existing native object, while the parameterless one allocates a
 * new object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class QuestBalanceNightshift : QuestBalance
{
	/// <summary>
	/// Opaque handle for a native backing field, set once by the static constructor. The matching
	/// underscore property uses it to look up the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HolesGroupsAmount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HolesToSpawnPerGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HolesToMark_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FireAmount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FireInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FugitiveAmount_k__BackingField;

	/// <summary>
	/// Handles for the native accessor methods, each resolved once by token in the static
	/// constructor. The public properties below invoke the getter handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HolesGroupsAmount_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HolesGroupsAmount_Private_set_Void_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HolesToSpawnPerGroup_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HolesToSpawnPerGroup_Private_set_Void_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HolesToMark_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HolesToMark_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FireAmount_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FireAmount_Private_set_Void_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FireInterval_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FireInterval_Private_set_Void_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FugitiveAmount_Public_get_MinMaxInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FugitiveAmount_Private_set_Void_MinMaxInt_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native getter produces rather than reading the field itself. The other
	/// public properties below repeat the same steps with their own handles.
	/// </summary>
	public unsafe MinMaxInt HolesGroupsAmount
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded, so this call serves only as the library's
			// not-null check on the wrapped object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, and stays zero when the call succeeds.
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** param = null;
			// Runs the native getter on this object. A value-type result comes back boxed, as a
			// pointer to a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolesGroupsAmount_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the struct's data inside the box, and dereferencing
			// copies the MinMaxInt out. Changing the returned copy does not change the native
			// object.
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MinMaxInt HolesToSpawnPerGroup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolesToSpawnPerGroup_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same steps as the other getters, but the boxed result is read as a 32-bit int
	/// instead of a MinMaxInt.
	/// </summary>
	public unsafe int HolesToMark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HolesToMark_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MinMaxInt FireAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireAmount_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe MinMaxInt FireInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireInterval_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This is the last of the invoked getters and follows the same steps as the others.
	/// </summary>
	public unsafe MinMaxInt FugitiveAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FugitiveAmount_Public_get_MinMaxInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(MinMaxInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained IntPtr constructor binds this wrapper to a freshly allocated native object. The
	/// body then runs the native parameterless constructor on it, because allocation alone does not
	/// run the native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe QuestBalanceNightshift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** param = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref num);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method handle is looked up from it.
	/// </summary>
	static QuestBalanceNightshift()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceNightshift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr);
		// Field names must match the runtime metadata exactly, including the angle-bracket
		// auto-property backing-field form.
		NativeFieldInfoPtr__HolesGroupsAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<HolesGroupsAmount>k__BackingField");
		NativeFieldInfoPtr__HolesToSpawnPerGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<HolesToSpawnPerGroup>k__BackingField");
		NativeFieldInfoPtr__HolesToMark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<HolesToMark>k__BackingField");
		NativeFieldInfoPtr__FireAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<FireAmount>k__BackingField");
		NativeFieldInfoPtr__FireInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<FireInterval>k__BackingField");
		NativeFieldInfoPtr__FugitiveAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, "<FugitiveAmount>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_get_HolesGroupsAmount_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666669);
		NativeMethodInfoPtr_set_HolesGroupsAmount_Private_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666670);
		NativeMethodInfoPtr_get_HolesToSpawnPerGroup_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666671);
		NativeMethodInfoPtr_set_HolesToSpawnPerGroup_Private_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666672);
		NativeMethodInfoPtr_get_HolesToMark_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666673);
		NativeMethodInfoPtr_set_HolesToMark_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666674);
		NativeMethodInfoPtr_get_FireAmount_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666675);
		NativeMethodInfoPtr_set_FireAmount_Private_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666676);
		NativeMethodInfoPtr_get_FireInterval_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666677);
		NativeMethodInfoPtr_set_FireInterval_Private_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666678);
		NativeMethodInfoPtr_get_FugitiveAmount_Public_get_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666679);
		NativeMethodInfoPtr_set_FugitiveAmount_Private_set_Void_MinMaxInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666680);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr, 100666681);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// base class keeps the pointer, and every member reaches it through
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public QuestBalanceNightshift(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the native type object from the stored class pointer, hiding the base class member of
	/// the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceNightshift>.NativeClassPtr));

	/// <summary>
	/// Gives direct field access with no native call and no exception check. Each read or write
	/// copies the whole struct in or out of native memory.
	/// </summary>
	public unsafe MinMaxInt _HolesGroupsAmount_k__BackingField
	{
		get
		{
			// The offset is measured from the start of the native object, so object address plus
			// offset points straight at the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesGroupsAmount_k__BackingField));
			return *(MinMaxInt*)(void*)intPtr;
		}
		// Writes straight into native memory, so no native setter method is invoked.
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesGroupsAmount_k__BackingField)) = value;
		}
	}

	public unsafe MinMaxInt _HolesToSpawnPerGroup_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesToSpawnPerGroup_k__BackingField));
			return *(MinMaxInt*)(void*)intPtr;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesToSpawnPerGroup_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as above, but the field is read and written as a 32-bit int.
	/// </summary>
	public unsafe int _HolesToMark_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesToMark_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolesToMark_k__BackingField)) = value;
		}
	}

	public unsafe MinMaxInt _FireAmount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireAmount_k__BackingField));
			return *(MinMaxInt*)(void*)intPtr;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireAmount_k__BackingField)) = value;
		}
	}

	public unsafe MinMaxInt _FireInterval_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireInterval_k__BackingField));
			return *(MinMaxInt*)(void*)intPtr;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireInterval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is the last backing field and uses the same offset arithmetic as the ones above.
	/// </summary>
	public unsafe MinMaxInt _FugitiveAmount_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FugitiveAmount_k__BackingField));
			return *(MinMaxInt*)(void*)intPtr;
		}
		set
		{
			*(MinMaxInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FugitiveAmount_k__BackingField)) = value;
		}
	}
}
