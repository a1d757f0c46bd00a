/*
 * Wraps a native IL2CPP object of the game's MadmanEventController type so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, field handles
 * and method handles once; every other member depends on those handles. Properties read or write a
 * field at its offset inside the native object, and methods forward calls through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The nested class wraps a
 * native nested type that holds a madmanData field and exposes a bool test over an NPC_References.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MadmanEventController : MonoBehaviour
{
	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor, so it is only
	/// valid after that constructor has run.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each read wraps the native array in a new managed object, so two reads give two distinct
	/// wrappers even when the field has not changed.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> madmanTeleportPoints
	{
		get
		{
			// Finds the field's address by adding the offset from the field handle to the native
			// object's base pointer, then reads the reference stored there.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_madmanTeleportPoints));
			nint num = *(nint*)((void*)intPtr);
			Il2CppReferenceArray<Transform> il2CppReferenceArray;
			// A zero pointer means the native field holds no array, so the getter returns null
			// instead of wrapping address zero.
			if (num == 0L)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<Transform>(num);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_madmanTeleportPoints));
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null check and write barrier as madmanTeleportPoints, on its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> guardTeleportPoints
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_guardTeleportPoints));
			nint num = *(nint*)((void*)intPtr);
			Il2CppReferenceArray<Transform> il2CppReferenceArray;
			if (num == 0L)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<Transform>(num);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_guardTeleportPoints));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as the array properties, but wraps the stored pointer in an Il2Cpp
	/// generic List instead of an array.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NPC_References> guardsInQuest
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_guardsInQuest));
			nint num = *(nint*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<NPC_References> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<NPC_References>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.NativeFieldInfoPtr_guardsInQuest));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196594, XrefRangeEnd = 196634)]
	public unsafe void StartEvent()
	{
		nint exc = default;
		// Looks up the method on the object's actual native class before invoking it, so an
		// override in a native subclass runs instead of this class's body. It passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEventController.NativeMethodInfoPtr_StartEvent_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// The runtime reports a native exception through exc instead of throwing, and this call
		// rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196634, XrefRangeEnd = 196651)]
	public unsafe void InitializeGuards()
	{
		nint exc = default;
		// Invokes the stored method handle directly with no virtual lookup, so only this class's
		// native implementation runs.
		IL2CPP.il2cpp_runtime_invoke(MadmanEventController.NativeMethodInfoPtr_InitializeGuards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196651, XrefRangeEnd = 196674)]
	public unsafe void InitializeMadman()
	{
		nint exc = default;
		// Uses the same direct, argument-free call as InitializeGuards.
		IL2CPP.il2cpp_runtime_invoke(MadmanEventController.NativeMethodInfoPtr_InitializeMadman_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 196715, RefRangeEnd = 196717, XrefRangeStart = 196674, XrefRangeEnd = 196715)]
	public unsafe NPC_References FindMadman()
	{
		nint exc = default;
		// The native call returns a bare object pointer, and zero becomes null below.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MadmanEventController.NativeMethodInfoPtr_FindMadman_Private_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		NPC_References result;
		if (intPtr == 0L)
		{
			result = null;
		}
		else
		{
			// Wraps a nonzero result in a new NPC_References proxy around the same native object.
			result = new NPC_References(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe void DismissCurrentRoutine()
	{
		nint exc = default;
		// Called directly on the stored handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MadmanEventController.NativeMethodInfoPtr_DismissCurrentRoutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe void EndEvent()
	{
		nint exc = default;
		// Uses the same virtual lookup as StartEvent, so overrides of EndEvent are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MadmanEventController.NativeMethodInfoPtr_EndEvent_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196717, XrefRangeEnd = 196736)]
	public unsafe MadmanEventController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr))
	{
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(MadmanEventController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MadmanEventController()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MadmanEventController");
		// Runs the native class's static initialisation before any field or method of this type is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		MadmanEventController.NativeFieldInfoPtr_madmanTeleportPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, "madmanTeleportPoints");
		MadmanEventController.NativeFieldInfoPtr_guardTeleportPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, "guardTeleportPoints");
		MadmanEventController.NativeFieldInfoPtr_guardsInQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, "guardsInQuest");
		// Methods are looked up by fixed metadata token rather than by name. Each token is paired
		// with the handle field it fills.
		MadmanEventController.NativeMethodInfoPtr_StartEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670863);
		MadmanEventController.NativeMethodInfoPtr_InitializeGuards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670864);
		MadmanEventController.NativeMethodInfoPtr_InitializeMadman_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670865);
		MadmanEventController.NativeMethodInfoPtr_FindMadman_Private_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670866);
		MadmanEventController.NativeMethodInfoPtr_DismissCurrentRoutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670867);
		MadmanEventController.NativeMethodInfoPtr_EndEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670868);
		MadmanEventController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, 100670869);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor chains through here.
	/// </summary>
	public MadmanEventController(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handles set once in the static constructor. The properties turn them into byte offsets
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_madmanTeleportPoints;

	private static readonly IntPtr NativeFieldInfoPtr_guardTeleportPoints;

	private static readonly IntPtr NativeFieldInfoPtr_guardsInQuest;

	/// <summary>
	/// Method handles set once in the static constructor and passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeGuards_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeMadman_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMadman_Private_NPC_References_0;

	private static readonly IntPtr NativeMethodInfoPtr_DismissCurrentRoutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndEvent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested type that holds one madmanData reference and a bool test over an
	/// NPC_References. It follows the same handle and invoke patterns as the outer class.
	/// </summary>
	[ObfuscatedName("MadmanEventController/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		public unsafe PrisonerInfo madmanData
		{
			get
			{
				// Reads the madmanData reference at its field offset, and a zero pointer yields
				// null.
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.__c__DisplayClass6_0.NativeFieldInfoPtr_madmanData));
				nint num = *(nint*)((void*)intPtr);
				PrisonerInfo result;
				if (num == 0L)
				{
					result = null;
				}
				else
				{
					result = new PrisonerInfo(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MadmanEventController.__c__DisplayClass6_0.NativeFieldInfoPtr_madmanData));
				// Writes through the GC write barrier, like the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, @field, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exc = default;
			IL2CPP.il2cpp_runtime_invoke(MadmanEventController.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _FindMadman_b__0(NPC_References p)
		{
			// The runtime expects an array of argument pointers, so a one-slot stack buffer holds
			// the native pointer for p.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(MadmanEventController.__c__DisplayClass6_0.NativeMethodInfoPtr__FindMadman_b__0_Internal_Boolean_NPC_References_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing gives a pointer to the value, which is
			// read directly. The exception check runs first, so a failed call never reaches the
			// unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass6_0()
		{
			// The nested type is found by name inside the outer class's native class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MadmanEventController>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr);
			MadmanEventController.__c__DisplayClass6_0.NativeFieldInfoPtr_madmanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr, "madmanData");
			// The constructor and test method are resolved by token, the same way the outer class
			// resolves its methods.
			MadmanEventController.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr, 100670870);
			MadmanEventController.__c__DisplayClass6_0.NativeMethodInfoPtr__FindMadman_b__0_Internal_Boolean_NPC_References_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr, 100670871);
		}

		public __c__DisplayClass6_0(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested class pointer set in this class's static
		/// constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MadmanEventController.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the madmanData field, used by both of its accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_madmanData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FindMadman_b__0_Internal_Boolean_NPC_References_0;
	}
}
