/*
 * Wraps the native QuestBalanceLaundry class, a QuestBalanceIncydents subtype, and exposes its
 * timing and prisoner values in two ways. The static constructor resolves the class, four field
 * handles and seven method handles once, and every accessor below relies on them. The capitalised
 * properties call native getters through the runtime and unbox the result. The lower-case and
 * backing-field properties read or write the object's memory directly at the field offset, which
 * skips native code and its exception reporting.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestBalanceLaundry : QuestBalanceIncydents
{
	public unsafe float AllTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native getter on this object with no arguments. A native exception comes
			// back through intPtr instead of being thrown, and intPtr2 holds the boxed float
			// result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceLaundry.NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the unbox, so that a native exception becomes a managed one before
			// the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and the
			// float is read from that address.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float RequiredTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceLaundry.NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe int MaxPrisonersTake
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceLaundry.NativeMethodInfoPtr_get_MaxPrisonersTake_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call pattern as the float getters, but the unboxed data is read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe float RespectPrisonerPerSecond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceLaundry.NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156242, XrefRangeEnd = 156243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe QuestBalanceLaundry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr))
	{
		// Runs after the chained IntPtr constructor has bound this wrapper to a freshly allocated
		// native object, because the invoke needs that bound pointer. If the native constructor
		// fails, the object is already allocated when the exception is raised.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestBalanceLaundry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static QuestBalanceLaundry()
	{
		// Must be resolved first, because il2cpp_runtime_class_init and every field and method
		// lookup below take this class pointer as input.
		Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalanceLaundry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr);
		// Field handles are found by their native names. The two auto-property names, angle
		// brackets included, must match the native names exactly.
		QuestBalanceLaundry.NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, "allTime");
		QuestBalanceLaundry.NativeFieldInfoPtr_requiredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, "requiredTime");
		QuestBalanceLaundry.NativeFieldInfoPtr__MaxPrisonersTake_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, "<MaxPrisonersTake>k__BackingField");
		QuestBalanceLaundry.NativeFieldInfoPtr__RespectPrisonerPerSecond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, "<RespectPrisonerPerSecond>k__BackingField");
		// Method handles are resolved by metadata token. This includes the private setters of
		// MaxPrisonersTake and RespectPrisonerPerSecond, while the public properties above have
		// getters only.
		QuestBalanceLaundry.NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666660);
		QuestBalanceLaundry.NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666661);
		QuestBalanceLaundry.NativeMethodInfoPtr_get_MaxPrisonersTake_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666662);
		QuestBalanceLaundry.NativeMethodInfoPtr_set_MaxPrisonersTake_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666663);
		QuestBalanceLaundry.NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666664);
		QuestBalanceLaundry.NativeMethodInfoPtr_set_RespectPrisonerPerSecond_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666665);
		QuestBalanceLaundry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr, 100666666);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor also passes through here.
	/// </summary>
	public QuestBalanceLaundry(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// These field handles are used only to fetch byte offsets for the direct-memory properties at
	/// the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allTime;

	private static readonly IntPtr NativeFieldInfoPtr_requiredTime;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPrisonersTake_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RespectPrisonerPerSecond_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPrisonersTake_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxPrisonersTake_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RespectPrisonerPerSecond_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The new modifier hides the base class property of the same name. The Type is built from the
	/// same cached class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalanceLaundry>.NativeClassPtr));
		}
	}

	public unsafe float allTime
	{
		get
		{
			// The field's address is the object's native pointer plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset is queried
			// again on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr_allTime);
			// Reads the raw float without calling native code, so the AllTime getter is bypassed
			// and no exception check is involved.
			return *(float*)((void*)intPtr);
		}
		set
		{
			// Writes straight into the native object's memory. No native setter or validation
			// runs, so native code sees the value exactly as written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr_allTime);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as allTime, applied to the requiredTime field.
	/// </summary>
	public unsafe float requiredTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr_requiredTime);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr_requiredTime);
			*(float*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int in the native field named &lt;MaxPrisonersTake&gt;k__BackingField,
	/// without going through the private native setter.
	/// </summary>
	public unsafe int _MaxPrisonersTake_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr__MaxPrisonersTake_k__BackingField);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr__MaxPrisonersTake_k__BackingField);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Float counterpart of the property above, stored in
	/// &lt;RespectPrisonerPerSecond&gt;k__BackingField and reached at its offset in the same way.
	/// </summary>
	public unsafe float _RespectPrisonerPerSecond_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr__RespectPrisonerPerSecond_k__BackingField);
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestBalanceLaundry.NativeFieldInfoPtr__RespectPrisonerPerSecond_k__BackingField);
			*(float*)((void*)intPtr) = value;
		}
	}
}
