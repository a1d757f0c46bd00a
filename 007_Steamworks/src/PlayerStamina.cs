/*
 * Exposes a native IL2CPP PlayerStamina component to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native object. The static constructor resolves the native class, its
 * field descriptors by name and its method descriptors by metadata token. C# runs that constructor
 * before any member here, so every member can rely on the cached pointers. Properties and methods
 * forward to the native code through il2cpp_runtime_invoke and rethrow any native exception. Field
 * accessors read and write native memory directly, and reference-typed fields are wrapped in fresh
 * proxies on read and stored through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// No stamina state is kept in managed memory; every value lives in the native object addressed by
/// the pointer handed to the base class.
/// </summary>
public class PlayerStamina : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter with no arguments and unboxes its float result; nothing is cached,
	/// so each read crosses into native code.
	/// </summary>
	public unsafe float MaxStamina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187123, XrefRangeEnd = 187124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper is bound
			// to a native object before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters; intPtr receives
			// the native exception object, and stays zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStamina_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the unbox, because after a native exception the returned pointer is
			// not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the float is read from
			// the payload address that il2cpp_object_unbox returns.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only from this wrapper; it follows the same invoke, exception check and unbox sequence
	/// as MaxStamina.
	/// </summary>
	public unsafe float CurrentStamina
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStamina_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The bool is computed in native code and returned boxed; it is unboxed the same way as the
	/// float getters.
	/// </summary>
	public unsafe bool FullStamina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187124, XrefRangeEnd = 187125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullStamina_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native Start is private, but this wrapper is public, so managed code can invoke it
	/// directly; the void call's return pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187125, XrefRangeEnd = 187128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update with no arguments; the call returns only after native code finishes,
	/// and any exception raised there is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187128, XrefRangeEnd = 187165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the parameterless private Running with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187198, XrefRangeEnd = 187200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Running()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Running_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Targets the parameterless private Regen; the float overload has its own descriptor, which is
	/// one reason methods are resolved by token rather than by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187200, XrefRangeEnd = 187208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Regen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Regen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native public RefreshStamina; like the other void wrappers it reports failure
	/// only by rethrowing the native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187214, XrefRangeEnd = 187215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshStamina()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshStamina_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object through this(IntPtr) first and only then runs the native
	/// parameterless .ctor on it; in the reverse order there would be no object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187215, XrefRangeEnd = 187218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerStamina()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; zero means it completed normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static descriptor used by this class, exactly once, before any instance member
	/// can run.
	/// </summary>
	static PlayerStamina()
	{
		// Looks the class up by assembly file, empty namespace and class name; this pointer is the
		// root for every field and method lookup below.
		Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStamina");
		// Initializes the native class, including its static data, before any of its members are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr);
		// Field descriptors are found by their native names; the accessors later turn them into
		// byte offsets.
		NativeFieldInfoPtr__stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_stamina");
		NativeFieldInfoPtr__runStaminaDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_runStaminaDecrease");
		NativeFieldInfoPtr__staminaRegen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_staminaRegen");
		NativeFieldInfoPtr__staminaRegenCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_staminaRegenCooldown");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "IsLocked");
		NativeFieldInfoPtr__currentStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_currentStamina");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_timer");
		NativeFieldInfoPtr__perkStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_perkStamina");
		NativeFieldInfoPtr__refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, "_refs");
		// Method descriptors come from metadata tokens, which tell apart overloads that share a
		// name, such as the two HasStamina and the two Regen methods.
		NativeMethodInfoPtr_get_MaxStamina_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670007);
		NativeMethodInfoPtr_get_CurrentStamina_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_set_CurrentStamina_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_get_FullStamina_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670011);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_HasStamina_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_HasStamina_Public_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_Running_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670015);
		NativeMethodInfoPtr_Regen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670016);
		NativeMethodInfoPtr_Regen_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670017);
		NativeMethodInfoPtr_RemoveStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670018);
		NativeMethodInfoPtr_DiminishStaminaOverTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670019);
		NativeMethodInfoPtr_RefreshStamina_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670020);
		NativeMethodInfoPtr_ChangeMaxStamina_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670021);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr, 100670022);
	}

	/// <summary>
	/// Builds a type object from the native class handle on each access; Il2CppType.Of&lt;T&gt;()
	/// is the named replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerStamina>.NativeClassPtr));

	/// <summary>
	/// Reference field: the native slot holds an object pointer, which is wrapped in a
	/// Statistics.Statistic proxy when read.
	/// </summary>
	public unsafe Statistics.Statistic _stamina
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina));
			Statistics.Statistic result;
			// A zero pointer in the native slot maps to a managed null instead of a proxy around
			// nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new proxy over the same native pointer, so two reads are not
				// reference-equal even when they address the same native Statistic.
				Statistics.Statistic statistic = new Statistics.Statistic(value);
				result = statistic;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference; the value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull form, so null may be assigned to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read straight from native memory at the object address plus the field
	/// offset, and the offset is queried again on every access.
	/// </summary>
	public unsafe float _runStaminaDecrease
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaDecrease));
		}
		// Writes the float in place with no write barrier, because no object reference is stored.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runStaminaDecrease)) = value;
		}
	}

	/// <summary>
	/// Same direct offset read and write as _runStaminaDecrease, applied to the _staminaRegen
	/// float.
	/// </summary>
	public unsafe float _staminaRegen
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegen));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegen)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, applied to the _staminaRegenCooldown slot.
	/// </summary>
	public unsafe float _staminaRegenCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegenCooldown));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaRegenCooldown)) = value;
		}
	}

	/// <summary>
	/// The native bool occupies one byte, read here as a C# bool at the field offset.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
		}
		// The setter writes the byte 1 or 0 explicitly so that exactly one byte of native memory
		// is touched.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Writing here changes the native field directly, without calling any native method such as
	/// the CurrentStamina getter's counterpart.
	/// </summary>
	public unsafe float _currentStamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStamina));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStamina)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _timer slot at its looked-up offset.
	/// </summary>
	public unsafe float _timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the native _perkStamina slot.
	/// </summary>
	public unsafe float _perkStamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkStamina));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perkStamina)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped in a PlayerReferences proxy on read, with the same null mapping and
	/// fresh wrapper per read as _stamina.
	/// </summary>
	public unsafe PlayerReferences _refs
	{
		get
		{
			IntPtr num = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs));
			PlayerReferences result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PlayerReferences playerReferences = new PlayerReferences(value);
				result = playerReferences;
			}
			return result;
		}
		set
		{
			// The write barrier here serves the same purpose as for _stamina, and a null value is
			// converted the same way.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__refs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors, set once in the static constructor and passed to il2cpp_field_get_offset
	/// by the accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stamina;

	private static readonly IntPtr NativeFieldInfoPtr__runStaminaDecrease;

	private static readonly IntPtr NativeFieldInfoPtr__staminaRegen;

	private static readonly IntPtr NativeFieldInfoPtr__staminaRegenCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr__currentStamina;

	private static readonly IntPtr NativeFieldInfoPtr__timer;

	private static readonly IntPtr NativeFieldInfoPtr__perkStamina;

	private static readonly IntPtr NativeFieldInfoPtr__refs;

	/// <summary>
	/// Method descriptors, set once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxStamina_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStamina_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStamina_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FullStamina_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasStamina_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasStamina_Public_Boolean_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Running_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Regen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Regen_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveStamina_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiminishStaminaOverTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshStamina_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMaxStamina_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public PlayerStamina(IntPtr ptr)
		: base(ptr)
	{
	}
}
