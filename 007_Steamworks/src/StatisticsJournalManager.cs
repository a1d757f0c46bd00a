/*
 * Wraps a native IL2CPP `StatisticsJournalManager` object so managed code can read its fields and
 * call its methods. The static constructor runs first and resolves the class, field and method
 * handles by name and metadata token. Each property then adds a field's runtime offset to the
 * object pointer. Each method passes `this` and its arguments to `il2cpp_runtime_invoke` and
 * rethrows any native exception as a managed one, so what `Start`, `OnEnable`, `Open` and the
 * PlayFab callbacks actually do is set by the native bodies they forward to. Two nested wrappers
 * expose the `result`, `i` and `key` values and two bool predicates used by
 * `OnGetPlayerStatisticsSuccess`.
 */
using System;
using Il2CppSystem.Collections.Generic;
using PlayFab;
using PlayFab.ClientModels;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class StatisticsJournalManager : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor; every property and
	/// method below reads them, so nothing here works before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inGameEntires;
	private static readonly nint NativeFieldInfoPtr_playfabEntires;
	private static readonly nint NativeFieldInfoPtr_errorTMP;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnloginSuccess_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Open_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGetPlayerStatisticsFailure_Private_Void_PlayFabError_0;
	private static readonly nint NativeMethodInfoPtr_OnGetPlayerStatisticsSuccess_Private_Void_GetPlayerStatisticsResult_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object holding a `GetPlayerStatisticsResult`, an int `i`, a cached
	/// predicate, and a bool test over category-to-string pairs.
	/// </summary>
	[ObfuscatedName("StatisticsJournalManager/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr_i;
		private static readonly nint NativeFieldInfoPtr___9__0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__0_Internal_Boolean_KeyValuePair_2_Category_String_0;

		/// <summary>
		/// Allocates a fresh native instance, then runs its native constructor through the runtime,
		/// so the managed wrapper and native object start out paired.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			// `exc` receives a native exception pointer if the call throws;
			// `RaiseExceptionIfNecessary` turns a nonzero value into a managed exception and does
			// nothing on zero.
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public __c__DisplayClass9_0(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// The nested type is found through the outer class pointer and its nested name, not
			// through an assembly lookup.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, "<>c__DisplayClass9_0");
			// Class initialization runs before field and method handles are read, so the native
			// static state exists when they are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "result");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "i");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__0");
			// Methods are bound by metadata token, so these numbers must match the loaded native
			// assembly or the lookups resolve to the wrong method or fail.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667104);
			NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__0_Internal_Boolean_KeyValuePair_2_Category_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667105);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));

		public unsafe GetPlayerStatisticsResult result
		{
			get
			{
				// Reads the stored reference at the field offset; a zero pointer becomes null,
				// otherwise a new wrapper is built on every get, so two reads give distinct
				// managed objects over the same native object.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new GetPlayerStatisticsResult(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the new
				// reference; `Il2CppObjectBaseToPtr` is used here rather than the NotNull form, so
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				// `i` is an int stored inline in the object, so it is read and written directly
				// with no null check or write barrier.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				*(int*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Func<KeyValuePair<PlayFabManager.MyLeaderboards.Category, string>, bool> __9__0
		{
			get
			{
				// Holds a cached delegate; zero means none has been stored yet, and the getter
				// returns null in that case.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : new Il2CppSystem.Func<KeyValuePair<PlayFabManager.MyLeaderboards.Category, string>, bool>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160831, XrefRangeEnd = 160834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _OnGetPlayerStatisticsSuccess_b__0(KeyValuePair<PlayFabManager.MyLeaderboards.Category, string> x)
		{
			// One-slot argument array for the native call; value-type arguments are passed as
			// pointers to their raw data.
			nint* args = stackalloc nint[1];
			// `x` is wrapped as a managed object, so it is unboxed to get the address of the
			// pair's raw data, which is what the runtime expects for a value-type parameter.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint exc = default;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__0_Internal_Boolean_KeyValuePair_2_Category_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
			// dereferenced to get true or false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds one `Category` value `key` and exposes a bool test
	/// over `LeaderboardsEntryUI` entries.
	/// </summary>
	[ObfuscatedName("StatisticsJournalManager/<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_key;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__1_Internal_Boolean_LeaderboardsEntryUI_0;

		[CallerCount(1)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_1(nint pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100667106);
			NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__1_Internal_Boolean_LeaderboardsEntryUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100667107);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr));

		public unsafe PlayFabManager.MyLeaderboards.Category key
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				// `key` is an enum stored inline, read and written in place like `i` above.
				return *(PlayFabManager.MyLeaderboards.Category*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
				*(PlayFabManager.MyLeaderboards.Category*)fieldPtr = value;
			}
		}

		[CallerCount(0)]
		public unsafe bool _OnGetPlayerStatisticsSuccess_b__1(LeaderboardsEntryUI x)
		{
			nint* args = stackalloc nint[1];
			// `LeaderboardsEntryUI` is a reference type, so its object pointer is passed as is; a
			// null entry becomes a zero pointer instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exc = default;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGetPlayerStatisticsSuccess_b__1_Internal_Boolean_LeaderboardsEntryUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-bool unwrapping as the predicate in the first helper.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	static StatisticsJournalManager()
	{
		// Looks up the class in `Assembly-CSharp.dll` under an empty namespace; this pointer is
		// also the parent used to find both nested types.
		Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatisticsJournalManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr);
		// Field names here must match the native field names exactly, including their spelling, or
		// the offsets used by the properties come from a failed lookup.
		NativeFieldInfoPtr_inGameEntires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, "inGameEntires");
		NativeFieldInfoPtr_playfabEntires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, "playfabEntires");
		NativeFieldInfoPtr_errorTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, "errorTMP");
		// The eight method tokens run consecutively from `Start` to the constructor; a mismatch
		// with the native metadata would bind a call to the wrong method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667096);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667097);
		NativeMethodInfoPtr_OnloginSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667098);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667099);
		NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667100);
		NativeMethodInfoPtr_OnGetPlayerStatisticsFailure_Private_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667101);
		NativeMethodInfoPtr_OnGetPlayerStatisticsSuccess_Private_Void_GetPlayerStatisticsResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667102);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr, 100667103);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer; this is how the properties and callers obtain
	/// a wrapper for an object that already exists.
	/// </summary>
	public StatisticsJournalManager(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr));

	/// <summary>
	/// Array of text components read from the native field; a zero pointer gives null, otherwise a
	/// new array wrapper over the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TMP_Text> inGameEntires
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameEntires);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new Il2CppReferenceArray<TMP_Text>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameEntires), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of `LeaderboardsEntryUI` rows from the native field, the same type the second helper's
	/// predicate tests.
	/// </summary>
	public unsafe Il2CppReferenceArray<LeaderboardsEntryUI> playfabEntires
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playfabEntires);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new Il2CppReferenceArray<LeaderboardsEntryUI>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playfabEntires), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single text component from the native field, rewrapped on each get; assigning null clears
	/// the native field.
	/// </summary>
	public unsafe TextMeshProUGUI errorTMP
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTMP);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : new TextMeshProUGUI(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160834, XrefRangeEnd = 160856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160856, XrefRangeEnd = 160878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160878, XrefRangeEnd = 160883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnloginSuccess()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnloginSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 160933, RefRangeEnd = 160934, XrefRangeStart = 160883, XrefRangeEnd = 160933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnEnable()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 161010, RefRangeEnd = 161011, XrefRangeStart = 160934, XrefRangeEnd = 161010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Open()
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161011, XrefRangeEnd = 161016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGetPlayerStatisticsFailure(PlayFabError error)
	{
		// `error` is passed as an object pointer; a null `error` is sent as zero and is not
		// rejected on the managed side.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetPlayerStatisticsFailure_Private_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161016, XrefRangeEnd = 161093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGetPlayerStatisticsSuccess(GetPlayerStatisticsResult result)
	{
		// `result` is passed as an object pointer, nullable in the same way; it is the same type
		// the first helper stores in `result`.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetPlayerStatisticsSuccess_Private_Void_GetPlayerStatisticsResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and runs its native constructor, unlike the pointer
	/// constructor, which only wraps an existing object.
	/// </summary>
	[CallerCount(1)]
	public unsafe StatisticsJournalManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatisticsJournalManager>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
