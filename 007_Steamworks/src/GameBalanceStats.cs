/*
 * Gives managed code access to a native IL2CPP object that holds balance settings: a float respect
 * converter plus int amounts for money, salary, quest bonus, starting respect and intervention or
 * beating outcomes. The static constructor resolves the native class, one field handle per stored
 * value and one method handle per getter and the constructor, and every other member relies on
 * those handles being set first. The capitalized properties call the native getter methods through
 * il2cpp_runtime_invoke, raise any native exception, and unbox the returned value. The lowercase
 * properties read and write the object's memory directly at each native field's offset. The
 * parameterless constructor allocates and constructs a new native object, while the IntPtr
 * constructor wraps an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper with no instance fields of its own: its only per-object state is the native
/// object pointer held by the Il2CppSystem.Object base, so every value lives in native memory and
/// nothing is cached on the managed side.
/// </summary>
[Serializable]
public unsafe class GameBalanceStats : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles like this one are filled once by the static constructor; the matching
	/// lowercase property asks the runtime for the field's byte offset on every access instead of
	/// keeping it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_respectConverter;

	private static readonly IntPtr NativeFieldInfoPtr_salaryAmount;

	private static readonly IntPtr NativeFieldInfoPtr_bonusQuestAmount;

	private static readonly IntPtr NativeFieldInfoPtr_startPlayerMoneyAmount;

	private static readonly IntPtr NativeFieldInfoPtr_startPrisonMoneyAmount;

	/// <summary>
	/// Handle for the field whose native name has angle brackets, which the static constructor
	/// looks up as a string because such a name cannot be written as a C# identifier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LoseMoneyPerFire_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_startRespectPrisonerAmount;

	private static readonly IntPtr NativeFieldInfoPtr_startRespectGuardAmount;

	private static readonly IntPtr NativeFieldInfoPtr_respectFolder;

	private static readonly IntPtr NativeFieldInfoPtr_executInterventionGuard;

	private static readonly IntPtr NativeFieldInfoPtr_noInterventionGuard;

	private static readonly IntPtr NativeFieldInfoPtr_beatingGuardRespect;

	private static readonly IntPtr NativeFieldInfoPtr_beatingGuardTakingMoney;

	private static readonly IntPtr NativeFieldInfoPtr_searchingSecure;

	private static readonly IntPtr NativeFieldInfoPtr_executInterventionPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_noInterventionPrisoner;

	private static readonly IntPtr NativeFieldInfoPtr_beatingPrisonerRespect;

	/// <summary>
	/// Method handles like this one point at the native getters, and the capitalized properties
	/// pass them to il2cpp_runtime_invoke; they are not valid until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RespectConverter_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BonusQuestAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPlayerMoneyAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPrisonMoneyAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoseMoneyPerFire_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoseMoneyPerFire_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRespectPrisonerAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartRespectGuardAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RespectFolder_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutInterventionGuard_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoInterventionGuard_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BeatingGuardRespect_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BeatingGuardTakingMoney_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchingSecure_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutInterventionPrisoner_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NoInterventionPrisoner_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BeatingPrisonerRespect_Public_get_Int32_0;

	/// <summary>
	/// Native parameterless constructor, invoked only from the managed parameterless constructor
	/// right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The one value read as a 32-bit float; every other property in the class reads a 32-bit int,
	/// so the unbox read width here has to stay float to match the native return type.
	/// </summary>
	public unsafe float RespectConverter
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its native object pointer; the result is discarded here, and
			// the same conversion runs again to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the getter throws; it stays zero on a
			// normal return.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			void** ptr = null;
			// il2cpp_runtime_invoke hands value-type results back boxed as a native object, so the
			// float has to be unboxed rather than used directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RespectConverter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This check has to come before the unbox: when the native getter throws, the returned
			// pointer is not a usable box, so raising first turns the failure into a managed
			// exception instead of a bad read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box; dereferencing it
			// as float copies out the 4 bytes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as RespectConverter but reads the boxed result
	/// as an int; unlike salaryAmount below, it runs native code and so reflects whatever that
	/// getter computes.
	/// </summary>
	public unsafe int SalaryAmount
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call, so code that reads this value in a loop pays for an
	/// invoke every time.
	/// </summary>
	public unsafe int BonusQuestAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusQuestAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only on the managed side; the stored value can be changed from here only through the
	/// lowercase startPlayerMoneyAmount property.
	/// </summary>
	public unsafe int StartPlayerMoneyAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPlayerMoneyAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int getter like the others; any exception thrown natively reaches the caller as a managed
	/// exception through RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe int StartPrisonMoneyAmount
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPrisonMoneyAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This wrapper exposes no setter for the property; managed code can change the stored value
	/// only by writing _LoseMoneyPerFire_k__BackingField.
	/// </summary>
	public unsafe int LoseMoneyPerFire
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoseMoneyPerFire_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Prisoner starting respect, paired with StartRespectGuardAmount below; each one is resolved
	/// through its own method handle.
	/// </summary>
	public unsafe int StartRespectPrisonerAmount
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartRespectPrisonerAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the value current at the time of the call; nothing is stored on the managed side
	/// between reads.
	/// </summary>
	public unsafe int StartRespectGuardAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartRespectGuardAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter; the lowercase respectFolder property reaches the same-named
	/// field without invoking any method.
	/// </summary>
	public unsafe int RespectFolder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RespectFolder_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The guard and prisoner values come in matching sets: execut intervention, no intervention
	/// and beating respect, and the guard set also has a taking-money entry.
	/// </summary>
	public unsafe int ExecutInterventionGuard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutInterventionGuard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int NoInterventionGuard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoInterventionGuard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int BeatingGuardRespect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeatingGuardRespect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The only value under the guard beating name that is not about respect; read as an int like
	/// the rest.
	/// </summary>
	public unsafe int BeatingGuardTakingMoney
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeatingGuardTakingMoney_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The invoke target pointer is converted again inside the call, so a wrapper whose native
	/// object has gone away fails at the invoke and not earlier.
	/// </summary>
	public unsafe int SearchingSecure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchingSecure_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same read path as its guard counterpart ExecutInterventionGuard, but through its own method
	/// handle.
	/// </summary>
	public unsafe int ExecutInterventionPrisoner
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutInterventionPrisoner_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int NoInterventionPrisoner
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoInterventionPrisoner_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last getter in the class; like the rest it takes no arguments and returns a boxed int that
	/// is unboxed after the exception check.
	/// </summary>
	public unsafe int BeatingPrisonerRespect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeatingPrisonerRespect_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and binds it through the
	/// IntPtr constructor before this body runs; the body then runs the native constructor, so the
	/// starting values come from native code rather than from this wrapper.
	/// </summary>
	[CallerCount(1)]
	public unsafe GameBalanceStats()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The native constructor is invoked on the object that was just allocated, with no
		// arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A native constructor failure is raised here, so the caller never receives the new
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be resolved, and the
	/// class's native static initialization run, before any field or method lookup, because every
	/// lookup takes that pointer.
	/// </summary>
	static GameBalanceStats()
	{
		// The class has to exist under exactly this name, with an empty namespace, in
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameBalanceStats");
		// Runs the native class's static initialization so its static state is ready before any
		// getter or constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr);
		// Fields are found by their native names given as strings, so the lowercase properties
		// depend on these exact spellings.
		NativeFieldInfoPtr_respectConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "respectConverter");
		NativeFieldInfoPtr_salaryAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "salaryAmount");
		NativeFieldInfoPtr_bonusQuestAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "bonusQuestAmount");
		NativeFieldInfoPtr_startPlayerMoneyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "startPlayerMoneyAmount");
		NativeFieldInfoPtr_startPrisonMoneyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "startPrisonMoneyAmount");
		// The lookup uses the native angle-bracket name, while the managed property built on it is
		// named _LoseMoneyPerFire_k__BackingField.
		NativeFieldInfoPtr__LoseMoneyPerFire_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "<LoseMoneyPerFire>k__BackingField");
		NativeFieldInfoPtr_startRespectPrisonerAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "startRespectPrisonerAmount");
		NativeFieldInfoPtr_startRespectGuardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "startRespectGuardAmount");
		NativeFieldInfoPtr_respectFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "respectFolder");
		NativeFieldInfoPtr_executInterventionGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "executInterventionGuard");
		NativeFieldInfoPtr_noInterventionGuard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "noInterventionGuard");
		NativeFieldInfoPtr_beatingGuardRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "beatingGuardRespect");
		NativeFieldInfoPtr_beatingGuardTakingMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "beatingGuardTakingMoney");
		NativeFieldInfoPtr_searchingSecure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "searchingSecure");
		NativeFieldInfoPtr_executInterventionPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "executInterventionPrisoner");
		NativeFieldInfoPtr_noInterventionPrisoner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "noInterventionPrisoner");
		NativeFieldInfoPtr_beatingPrisonerRespect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, "beatingPrisonerRespect");
		// Getters and the constructor are found by metadata token rather than by name; each token
		// fills exactly one handle and has to match the loaded assembly's metadata.
		NativeMethodInfoPtr_get_RespectConverter_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr_get_SalaryAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666536);
		NativeMethodInfoPtr_get_BonusQuestAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr_get_StartPlayerMoneyAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_get_StartPrisonMoneyAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_get_LoseMoneyPerFire_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_set_LoseMoneyPerFire_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_get_StartRespectPrisonerAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_get_StartRespectGuardAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_get_RespectFolder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_get_ExecutInterventionGuard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_get_NoInterventionGuard_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666546);
		NativeMethodInfoPtr_get_BeatingGuardRespect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666547);
		NativeMethodInfoPtr_get_BeatingGuardTakingMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666548);
		NativeMethodInfoPtr_get_SearchingSecure_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666549);
		NativeMethodInfoPtr_get_ExecutInterventionPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666550);
		NativeMethodInfoPtr_get_NoInterventionPrisoner_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666551);
		NativeMethodInfoPtr_get_BeatingPrisonerRespect_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666552);
		// Resolved here because the parameterless constructor invokes this handle immediately
		// after allocating.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr, 100666553);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor also passes through here with its freshly allocated pointer.
	/// </summary>
	public GameBalanceStats(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the resolved class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameBalanceStats>.NativeClassPtr));

	/// <summary>
	/// Direct memory access: the address is the native object pointer plus the field's offset, so
	/// for an object at 0x1000 and an offset of 0x10 the float is read from 0x1010. No native
	/// method runs and no exception check is made.
	/// </summary>
	public unsafe float respectConverter
	{
		get
		{
			// The offset is asked of the runtime on every read; nothing is stored between calls.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectConverter));
			return *(float*)(void*)intPtr;
		}
		// Stores the float straight into the native object's memory, with no native setter or
		// validation involved.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectConverter)) = value;
		}
	}

	/// <summary>
	/// Raw int view of the native salaryAmount field; unlike SalaryAmount it touches memory only,
	/// and reading it makes no call into native code.
	/// </summary>
	public unsafe int salaryAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salaryAmount));
			return *(int*)(void*)intPtr;
		}
		// Overwrites 4 bytes at the field offset; the int width has to match the native field's
		// width, or neighbouring memory would be affected.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salaryAmount)) = value;
		}
	}

	/// <summary>
	/// Memory-level counterpart of BonusQuestAmount, built with the same pointer-plus-offset
	/// arithmetic as respectConverter.
	/// </summary>
	public unsafe int bonusQuestAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusQuestAmount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonusQuestAmount)) = value;
		}
	}

	public unsafe int startPlayerMoneyAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPlayerMoneyAmount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPlayerMoneyAmount)) = value;
		}
	}

	/// <summary>
	/// Writable from managed code, while StartPrisonMoneyAmount above can only read.
	/// </summary>
	public unsafe int startPrisonMoneyAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPrisonMoneyAmount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPrisonMoneyAmount)) = value;
		}
	}

	/// <summary>
	/// Backs the native LoseMoneyPerFire value through the angle-bracket field handle, and is the
	/// only member here that writes it.
	/// </summary>
	public unsafe int _LoseMoneyPerFire_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoseMoneyPerFire_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Changes the value in native memory directly, without calling the native LoseMoneyPerFire
		// methods.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoseMoneyPerFire_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct int access to the prisoner starting respect field, resolved by name in the static
	/// constructor.
	/// </summary>
	public unsafe int startRespectPrisonerAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRespectPrisonerAmount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRespectPrisonerAmount)) = value;
		}
	}

	public unsafe int startRespectGuardAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRespectGuardAmount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRespectGuardAmount)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field whose handle was looked up as respectFolder, the same spelling
	/// the getter RespectFolder uses.
	/// </summary>
	public unsafe int respectFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectFolder));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respectFolder)) = value;
		}
	}

	/// <summary>
	/// The guard-side intervention and beating fields follow, each with the same get and set shape.
	/// </summary>
	public unsafe int executInterventionGuard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executInterventionGuard));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executInterventionGuard)) = value;
		}
	}

	public unsafe int noInterventionGuard
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noInterventionGuard));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noInterventionGuard)) = value;
		}
	}

	public unsafe int beatingGuardRespect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingGuardRespect));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingGuardRespect)) = value;
		}
	}

	/// <summary>
	/// Raw access to the guard taking-money field; the setter writes without any range check, so
	/// any int, including negatives, is stored as given.
	/// </summary>
	public unsafe int beatingGuardTakingMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingGuardTakingMoney));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingGuardTakingMoney)) = value;
		}
	}

	/// <summary>
	/// Field access for searchingSecure; an offset result is computed fresh for each get and each
	/// set.
	/// </summary>
	public unsafe int searchingSecure
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchingSecure));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchingSecure)) = value;
		}
	}

	/// <summary>
	/// Prisoner-side counterpart of executInterventionGuard, reached through its own field handle.
	/// </summary>
	public unsafe int executInterventionPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executInterventionPrisoner));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executInterventionPrisoner)) = value;
		}
	}

	public unsafe int noInterventionPrisoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noInterventionPrisoner));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noInterventionPrisoner)) = value;
		}
	}

	/// <summary>
	/// Last direct field accessor; like the others it needs the static constructor to have filled
	/// its handle before the first access.
	/// </summary>
	public unsafe int beatingPrisonerRespect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingPrisonerRespect));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beatingPrisonerRespect)) = value;
		}
	}
}
