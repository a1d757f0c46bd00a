/*
 * Wraps a native IL2CPP object of the game class TipsSystem.TipsQuestPrisonYard so that managed
 * code can read and write its six Tip slots and call its tip methods. The static constructor runs
 * first: it finds the native class and then resolves every field and method handle that the other
 * members pass to the runtime. Each accessor and method turns this wrapper into its native pointer
 * and forwards the call through il2cpp_runtime_invoke, or reads and writes memory at a field
 * offset. A native exception comes back through an out slot and is rethrown as a managed exception
 * after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace TipsSystem;

/// <summary>
/// Derives from TipsManager with itself as the type argument, so the base is specialised for this
/// exact class.
/// </summary>
public class TipsQuestPrisonYard : TipsManager<TipsQuestPrisonYard>
{
	/// <summary>
	/// Handles to the six auto-property backing fields. They are filled once by name in the static
	/// constructor and then used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ClickerAndRally_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NaughtyPrisoners_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RequiredTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SideQuests_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Briefing_k__BackingField;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. A zero handle here
	/// would make every invoke that uses it fail, so the static constructor must have completed
	/// before any member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClickerAndRally_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClickerAndRally_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NaughtyPrisoners_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NaughtyPrisoners_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredTime_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequiredTime_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SideQuests_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SideQuests_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Briefing_Public_get_Tip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Briefing_Private_set_Void_Tip_0;

	/// <summary>
	/// This handle names the declared Init slot. Init does not invoke it directly but first
	/// resolves the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClickerAndRallyTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetClickerAndRallyTipComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYardSpamTips_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetYardSpamIgnored_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBriefingTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBriefingTipComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a System.Type from the stored native class pointer. The attribute marks this as
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the raw ClickerAndRally field directly, bypassing the native getter and
	/// setter that the ClickerAndRally property goes through.
	/// </summary>
	public unsafe Tip _ClickerAndRally_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and dereferences it.
			// For example, with an offset of 24 the reference is read 24 bytes past the object
			// start.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickerAndRally_k__BackingField));
			object obj;
			// A zero reference means the native field is unset, so the getter returns null rather
			// than wrapping a null pointer.
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// A fresh wrapper is made on every read, so two reads give distinct managed
				// objects for the same native Tip, and == on them compares wrappers, not the
				// native objects.
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClickerAndRally_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as ClickerAndRally, applied to the
	/// NaughtyPrisoners slot.
	/// </summary>
	public unsafe Tip _NaughtyPrisoners_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NaughtyPrisoners_k__BackingField));
			object obj;
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NaughtyPrisoners_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RequiredTime slot. Despite its name, it holds a Tip reference like the
	/// others, not a time value.
	/// </summary>
	public unsafe Tip _RequiredTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredTime_k__BackingField));
			object obj;
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequiredTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the SideQuests slot, with null returned for a zero pointer.
	/// </summary>
	public unsafe Tip _SideQuests_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideQuests_k__BackingField));
			object obj;
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideQuests_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the RallyAfterRoutine slot, using the offset resolved for that field in the
	/// static constructor.
	/// </summary>
	public unsafe Tip _RallyAfterRoutine_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField));
			object obj;
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Briefing slot. Writing here does not run any logic in the native
	/// Briefing setter.
	/// </summary>
	public unsafe Tip _Briefing_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Briefing_k__BackingField));
			object obj;
			if (!(intPtr != IntPtr.Zero))
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = new Tip(intPtr2);
			}
			return (Tip)obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Briefing_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments and ignores the return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300163L, XrefRangeEnd = 300167L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		// No arguments are needed, so a null argument array is passed. The runtime writes any
		// thrown exception into exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native Awake
		// surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the backing-field property above, this calls the native accessor methods, so any
	/// logic they contain runs on every access.
	/// </summary>
	public unsafe Tip ClickerAndRally
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			// The getter's return value comes back as a raw object pointer, which is zero when the
			// native property is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickerAndRally_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			// A zero pointer maps to null; otherwise a new Tip wrapper is built around the
			// returned pointer.
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one argument goes in a one-slot stack array, because il2cpp_runtime_invoke takes
			// arguments as an array of pointers. Il2CppObjectBaseToPtr lets a null value pass
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native private setter directly through its handle, which a plain managed
			// call could not reach.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClickerAndRally_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor version of NaughtyPrisoners; the get and set calls follow the same invoke,
	/// exception and wrap steps as ClickerAndRally.
	/// </summary>
	public unsafe Tip NaughtyPrisoners
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NaughtyPrisoners_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NaughtyPrisoners_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor version of RequiredTime; the setter forwards the Tip pointer, or zero for
	/// null, to the native setter.
	/// </summary>
	public unsafe Tip RequiredTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredTime_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequiredTime_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor version of SideQuests, following the same null-to-zero and zero-to-null
	/// mapping in both directions.
	/// </summary>
	public unsafe Tip SideQuests
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SideQuests_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SideQuests_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor version of RallyAfterRoutine; each get returns a new wrapper, or null for
	/// zero.
	/// </summary>
	public unsafe Tip RallyAfterRoutine
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native-accessor version of Briefing, with exceptions from either native accessor rethrown
	/// after the call.
	/// </summary>
	public unsafe Tip Briefing
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Briefing_Public_get_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object obj2;
			if (intPtr == IntPtr.Zero)
			{
				obj2 = null;
			}
			else
			{
				IntPtr intPtr3 = intPtr2;
				obj2 = new Tip(intPtr3);
			}
			return (Tip)obj2;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Briefing_Private_set_Void_Tip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards the quest to the native Init through virtual dispatch, so an override in a subclass
	/// runs instead of the declared method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300167L, XrefRangeEnd = 300168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(QuestBase quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null quest is passed as a zero pointer rather than being rejected on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// class before invoking, matching a C# virtual call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private SetClickerAndRallyTip with no arguments. The body is not visible
	/// from here, so its effect on the Tip slots cannot be read from this code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300168L, XrefRangeEnd = 300208L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetClickerAndRallyTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClickerAndRallyTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetClickerAndRallyTipComplete with no arguments, using the same
	/// invoke-then-rethrow steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300208L, XrefRangeEnd = 300230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetClickerAndRallyTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClickerAndRallyTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetYardSpamTips with no arguments; any native exception is rethrown here
	/// as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300324L, RefRangeEnd = 300325L, XrefRangeStart = 300230L, XrefRangeEnd = 300324L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetYardSpamTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYardSpamTips_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetYardSpamIgnored with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300325L, XrefRangeEnd = 300328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetYardSpamIgnored()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetYardSpamIgnored_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetRallyAfterRoutineTip with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300368L, RefRangeEnd = 300370L, XrefRangeStart = 300328L, XrefRangeEnd = 300368L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRallyAfterRoutineTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private SetRallyAfterRoutineTipComplete through its resolved handle,
	/// without needing managed access to a private member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300370L, XrefRangeEnd = 300392L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRallyAfterRoutineTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetBriefingTip with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300434L, RefRangeEnd = 300435L, XrefRangeStart = 300392L, XrefRangeEnd = 300434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBriefingTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBriefingTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private SetBriefingTipComplete with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300435L, XrefRangeEnd = 300457L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBriefingTipComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBriefingTipComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating this from managed code takes two steps. First il2cpp_object_new allocates an
	/// uninitialised native object and the pointer constructor binds this wrapper to it. Then the
	/// body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 300457L, XrefRangeEnd = 300461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TipsQuestPrisonYard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* obj = null;
		// This runs only after the wrapper already holds the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) has a native object to pass to the native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any other member is used, and every handle the instance members pass to the
	/// runtime comes from here.
	/// </summary>
	static TipsQuestPrisonYard()
	{
		// Looks up the native class by assembly, namespace and name, and stores it where
		// Il2CppType and the constructor read it.
		Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TipsSystem", "TipsQuestPrisonYard");
		// Runs the native class's static initialisation, so native static state is ready before
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, since that is how they are
		// named in the native class.
		NativeFieldInfoPtr__ClickerAndRally_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<ClickerAndRally>k__BackingField");
		NativeFieldInfoPtr__NaughtyPrisoners_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<NaughtyPrisoners>k__BackingField");
		NativeFieldInfoPtr__RequiredTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<RequiredTime>k__BackingField");
		NativeFieldInfoPtr__SideQuests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<SideQuests>k__BackingField");
		NativeFieldInfoPtr__RallyAfterRoutine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<RallyAfterRoutine>k__BackingField");
		NativeFieldInfoPtr__Briefing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, "<Briefing>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678232);
		NativeMethodInfoPtr_get_ClickerAndRally_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678233);
		NativeMethodInfoPtr_set_ClickerAndRally_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678234);
		NativeMethodInfoPtr_get_NaughtyPrisoners_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678235);
		NativeMethodInfoPtr_set_NaughtyPrisoners_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678236);
		NativeMethodInfoPtr_get_RequiredTime_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678237);
		NativeMethodInfoPtr_set_RequiredTime_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678238);
		NativeMethodInfoPtr_get_SideQuests_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678239);
		NativeMethodInfoPtr_set_SideQuests_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678240);
		NativeMethodInfoPtr_get_RallyAfterRoutine_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678241);
		NativeMethodInfoPtr_set_RallyAfterRoutine_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678242);
		NativeMethodInfoPtr_get_Briefing_Public_get_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678243);
		NativeMethodInfoPtr_set_Briefing_Private_set_Void_Tip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678244);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_QuestBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678245);
		NativeMethodInfoPtr_SetClickerAndRallyTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678246);
		NativeMethodInfoPtr_SetClickerAndRallyTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678247);
		NativeMethodInfoPtr_SetYardSpamTips_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678248);
		NativeMethodInfoPtr_SetYardSpamIgnored_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678249);
		NativeMethodInfoPtr_SetRallyAfterRoutineTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678250);
		NativeMethodInfoPtr_SetRallyAfterRoutineTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678251);
		NativeMethodInfoPtr_SetBriefingTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678252);
		NativeMethodInfoPtr_SetBriefingTipComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TipsQuestPrisonYard>.NativeClassPtr, 100678254);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. Getters use it
	/// when they build a Tip from a returned pointer, and the parameterless constructor uses it for
	/// a freshly allocated object.
	/// </summary>
	public TipsQuestPrisonYard(IntPtr pointer)
		: base(pointer)
	{
	}
}
