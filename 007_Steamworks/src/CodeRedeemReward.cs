/*
 * Exposes the native CodeRedeemReward object to managed code, and all of its members work through
 * pointers that the static constructor stores once. That constructor looks up the native class,
 * looks up its field descriptors by name and looks up its method descriptors by token. Each
 * property reads or writes a field at the native object's address plus that field's offset. A zero
 * pointer comes back as null, and references are stored through the GC write barrier. Each method
 * forwards to its native code through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The state covers a static ExecuteCodeRedeem delegate, a string code, and a
 * nightstick reward and a gun reward, each with an int skin index array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

public class CodeRedeemReward : Reward
{
	/// <summary>
	/// Field descriptor pointers are set once by the static constructor, and the property accessors
	/// pass them to il2cpp_field_get_offset or to the static field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExecuteCodeRedeem;

	private static readonly nint NativeFieldInfoPtr_secretCode;

	private static readonly nint NativeFieldInfoPtr_nightstickReward;

	private static readonly nint NativeFieldInfoPtr_rewardNightstickSkinIndexes;

	private static readonly nint NativeFieldInfoPtr_gunReward;

	private static readonly nint NativeFieldInfoPtr_rewardGunSkinIndexes;

	/// <summary>
	/// Method descriptor pointers are resolved by token in the static constructor, and each one is
	/// passed to il2cpp_runtime_invoke by the wrapper method of the same name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExecuteCodeRedeem_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockReward_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr));

	/// <summary>
	/// This is a static field, so it has no object offset. The getter copies the field's value into
	/// a local through il2cpp_field_static_get_value and returns null when that pointer is zero;
	/// otherwise it wraps the pointer in a new Action&lt;string&gt;.
	/// </summary>
	public static unsafe Il2CppSystem.Action<string> ExecuteCodeRedeem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExecuteCodeRedeem, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action<string>(value);
		}
		set
		{
			// Writes the delegate's native object pointer straight into the static field slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExecuteCodeRedeem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string secretCode
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 reads its string pointer from 0x1018, and that
			// native string is then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretCode);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string first. It then stores it through the
			// GC write barrier instead of a plain pointer write, so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secretCode), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ShopSystem.Nightstick nightstickReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightstickReward);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ShopSystem.Nightstick(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightstickReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> rewardNightstickSkinIndexes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardNightstickSkinIndexes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native int array in place, so reads through the wrapper see the array the
			// native object holds.
			return new Il2CppStructArray<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardNightstickSkinIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShopSystem.Gun gunReward
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Unlike the other reference properties, this getter gets its wrapper from
			// Il2CppObjectPool.Get instead of constructing one directly.
			return Il2CppObjectPool.Get<ShopSystem.Gun>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<int> rewardGunSkinIndexes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardGunSkinIndexes);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<int>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardGunSkinIndexes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196487, XrefRangeEnd = 196511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes any thrown exception's pointer into this local, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
		IntPtr exception = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196511, XrefRangeEnd = 196569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnExecuteCodeRedeem(string writtenCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack that holds the native copy of writtenCode. Its
		// single entry matches the native method's one string parameter.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(writtenCode)
		};
		// The returned pointer is not used, because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExecuteCodeRedeem_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196569, XrefRangeEnd = 196590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 196593, RefRangeEnd = 196594, XrefRangeStart = 196590, XrefRangeEnd = 196593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnlockReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// Uses the same forwarding pattern as Start. The invoke runs on this object's native
		// pointer with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the IntPtr constructor.
	/// Only after that does it run the native parameterless constructor on the object.
	/// </summary>
	[CallerCount(1)]
	public unsafe CodeRedeemReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the class is first used from C#. It finds the class in Assembly-CSharp.dll under
	/// an empty namespace, and field lookups are by exact string name, so each name must match the
	/// native field it backs.
	/// </summary>
	static CodeRedeemReward()
	{
		Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeRedeemReward");
		// Initialises the class in the runtime before any accessor touches its fields, including
		// the static ExecuteCodeRedeem field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr);
		NativeFieldInfoPtr_ExecuteCodeRedeem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "ExecuteCodeRedeem");
		NativeFieldInfoPtr_secretCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "secretCode");
		NativeFieldInfoPtr_nightstickReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "nightstickReward");
		NativeFieldInfoPtr_rewardNightstickSkinIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "rewardNightstickSkinIndexes");
		NativeFieldInfoPtr_gunReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "gunReward");
		NativeFieldInfoPtr_rewardGunSkinIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, "rewardGunSkinIndexes");
		// Each token selects one method of this class, and each pointer must stay paired with the
		// wrapper method that invokes it.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_OnExecuteCodeRedeem_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_UnlockReward_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeRedeemReward>.NativeClassPtr, 100670859);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// public constructor chains here after it allocates.
	/// </summary>
	public CodeRedeemReward(IntPtr ptr)
		: base(ptr)
	{
	}
}
