/*
 * Exposes a native IL2CPP object of class QuestBalancePrisonYard to managed code, with three float
 * values reachable two ways. The lowercase properties read and write native fields directly in the
 * object's memory. The PascalCase properties call the native getters through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles that
 * every member depends on, and C# runs it before any member is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class QuestBalancePrisonYard : QuestBalanceIncydents
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the instance properties turn
	/// them into byte offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_respectPrisonerPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_allTime;

	private static readonly IntPtr NativeFieldInfoPtr_requiredTime;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr));

	public unsafe float respectPrisonerPerSecond
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field. The float is read or written in place, so no native getter
			// or setter runs and native code sees a write at once.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPrisonerPerSecond));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectPrisonerPerSecond)) = value;
		}
	}

	public unsafe float allTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allTime)) = value;
		}
	}

	public unsafe float requiredTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTime)) = value;
		}
	}

	public unsafe float RespectPrisonerPerSecond
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; this call only checks the wrapper before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; val receives any
			// native exception.
			IntPtr* exc = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
			// A native exception is rethrown as a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns value-type results boxed, so the float is read through the
			// pointer from il2cpp_object_unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe float AllTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156245, XrefRangeEnd = 156246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* exc = null;
			// This follows the same invoke, check and unbox steps as RespectPrisonerPerSecond,
			// against the AllTime getter's handle.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe float RequiredTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156246, XrefRangeEnd = 156247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* exc = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// A native instance is allocated first and bound to this wrapper through the pointer
	/// constructor, then the native parameterless constructor runs on it. The invoke needs that
	/// allocated instance, so the two steps cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156247, XrefRangeEnd = 156248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestBalancePrisonYard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The native class is found in Assembly-CSharp.dll under an empty namespace, then initialised
	/// so its static state exists before the field and method handles are fetched from it.
	/// </summary>
	static QuestBalancePrisonYard()
	{
		Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestBalancePrisonYard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr);
		NativeFieldInfoPtr_respectPrisonerPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, "respectPrisonerPerSecond");
		NativeFieldInfoPtr_allTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, "allTime");
		NativeFieldInfoPtr_requiredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, "requiredTime");
		NativeMethodInfoPtr_get_RespectPrisonerPerSecond_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, 100666685);
		NativeMethodInfoPtr_get_AllTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, 100666686);
		NativeMethodInfoPtr_get_RequiredTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, 100666687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestBalancePrisonYard>.NativeClassPtr, 100666688);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor routes its new allocation through here.
	/// </summary>
	public QuestBalancePrisonYard(IntPtr pointer)
		: base(pointer)
	{
	}
}
