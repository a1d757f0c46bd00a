/*
 * RallyWaypointsManager is a managed handle around a native WaypointManager subclass that keeps a
 * QuestEscortBase in _quest and returns waypoints for an AI_Behaviour owner. Its static
 * constructor resolves the native class, the field and four method handles. Each method then packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke and rethrows
 * any native exception. A non-zero result pointer is wrapped in a new managed object. Two nested
 * types are resolved as nested classes of the native class: __c, with a shared static instance and
 * a static Waypoint predicate, and __c__DisplayClass3_0, which carries a quest and takes a
 * Waypoint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class RallyWaypointsManager : WaypointManager
{
	/// <summary>
	/// Each read wraps the pointer found at the field's offset in a new QuestEscortBase, or returns
	/// null when that pointer is zero.
	/// </summary>
	public unsafe QuestEscortBase _quest
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypointsManager.NativeFieldInfoPtr__quest));
			QuestEscortBase result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new QuestEscortBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native collector about the stored reference; a null
			// value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypointsManager.NativeFieldInfoPtr__quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// previousWaypoint may be omitted; null reaches native code as a zero pointer. This call is
	/// non-virtual, unlike GetWaypoint, so an override of the native method is not used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228236, XrefRangeEnd = 228237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RallyWaypoint GetRallyWaypoint(AI_Behaviour owner, [Optional] Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot order must match the native parameter order: owner goes in slot 0 and
		// previousWaypoint in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.NativeMethodInfoPtr_GetRallyWaypoint_Public_RallyWaypoint_AI_Behaviour_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		RallyWaypoint result;
		// A zero pointer becomes null. Any other value is wrapped as a RallyWaypoint with no check
		// of the native object's actual class.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new RallyWaypoint(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same argument layout as GetRallyWaypoint, but the target is chosen by virtual lookup on this
	/// object, so a native override of GetWaypoint is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228237, XrefRangeEnd = 228274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Waypoint GetWaypoint(AI_Behaviour owner, [Optional] Waypoint previousWaypoint)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previousWaypoint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RallyWaypointsManager.NativeMethodInfoPtr_GetWaypoint_Public_Virtual_Waypoint_AI_Behaviour_Waypoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Waypoint result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is always wrapped as a plain Waypoint, whatever its native class. Members
			// of a subclass such as RallyWaypoint need a cast on the wrapper.
			result = new Waypoint(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes quest as the single argument and calls the native method non-virtually. It returns
	/// nothing, so any effect stays in native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 228307, RefRangeEnd = 228311, XrefRangeStart = 228274, XrefRangeEnd = 228307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterQuest(QuestEscortBase quest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(quest);
		IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.NativeMethodInfoPtr_RegisterQuest_Public_Void_QuestEscortBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor; a
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe RallyWaypointsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr));
		}
	}

	static RallyWaypointsManager()
	{
		// Must complete before any member is used, since every accessor and method reads the
		// handles stored here. The class is looked up by assembly, empty namespace and name.
		Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RallyWaypointsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr);
		RallyWaypointsManager.NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, "_quest");
		RallyWaypointsManager.NativeMethodInfoPtr_GetRallyWaypoint_Public_RallyWaypoint_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, 100673004);
		RallyWaypointsManager.NativeMethodInfoPtr_GetWaypoint_Public_Virtual_Waypoint_AI_Behaviour_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, 100673005);
		RallyWaypointsManager.NativeMethodInfoPtr_RegisterQuest_Public_Void_QuestEscortBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, 100673006);
		RallyWaypointsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, 100673007);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RallyWaypointsManager(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__quest;

	private static readonly IntPtr NativeMethodInfoPtr_GetRallyWaypoint_Public_RallyWaypoint_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypoint_Public_Virtual_Waypoint_AI_Behaviour_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterQuest_Public_Void_QuestEscortBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// __c is a nested native class with a static field holding a shared instance of itself and a
	/// static field holding a Waypoint predicate. Its one instance method tests a single Waypoint.
	/// </summary>
	[ObfuscatedName("RallyWaypointsManager/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The static value is copied out of the native field into a local. A zero pointer gives
		/// null; otherwise the value is wrapped in a new __c.
		/// </summary>
		public unsafe static RallyWaypointsManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RallyWaypointsManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				RallyWaypointsManager.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RallyWaypointsManager.__c(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RallyWaypointsManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored object is wrapped as an Il2CppSystem.Predicate of
		/// Waypoint. Null means the field is still empty.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Waypoint> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(RallyWaypointsManager.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<Waypoint> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<Waypoint>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(RallyWaypointsManager.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native __c, then rethrows any exception raised by the native
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes one Waypoint and returns the native method's answer as a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228223, XrefRangeEnd = 228232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetWaypoint_b__2_0(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.__c.NativeMethodInfoPtr__GetWaypoint_b__2_0_Internal_Boolean_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean object. il2cpp_object_unbox yields a pointer
			// to its value, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr));
			}
		}

		static __c()
		{
			// The class is found by name under the parent's native class, so the parent's
			// NativeClassPtr must already be set for this lookup to succeed.
			Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr);
			RallyWaypointsManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr, "<>9");
			RallyWaypointsManager.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr, "<>9__2_0");
			RallyWaypointsManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr, 100673009);
			RallyWaypointsManager.__c.NativeMethodInfoPtr__GetWaypoint_b__2_0_Internal_Boolean_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager.__c>.NativeClassPtr, 100673010);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetWaypoint_b__2_0_Internal_Boolean_Waypoint_0;
	}

	/// <summary>
	/// __c__DisplayClass3_0 is a nested native class holding one quest reference. Its method
	/// receives a Waypoint, so a single instance can be applied to many waypoints with the same
	/// quest.
	/// </summary>
	[ObfuscatedName("RallyWaypointsManager/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads wrap the pointer at the field's offset in a new QuestEscortBase, or give null for
		/// zero. Writes go through the GC write barrier.
		/// </summary>
		public unsafe QuestEscortBase quest
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypointsManager.__c__DisplayClass3_0.NativeFieldInfoPtr_quest));
				QuestEscortBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new QuestEscortBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RallyWaypointsManager.__c__DisplayClass3_0.NativeFieldInfoPtr_quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance whose quest field is empty until the setter
		/// is used.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the Waypoint as the single argument. The native method returns nothing, so only a
		/// raised exception reports a failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228232, XrefRangeEnd = 228236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RegisterQuest_b__0(Waypoint x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(RallyWaypointsManager.__c__DisplayClass3_0.NativeMethodInfoPtr__RegisterQuest_b__0_Internal_Void_Waypoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		static __c__DisplayClass3_0()
		{
			// Resolved by name as a nested class of the parent's native class, followed by the
			// field and two method handles that the members above depend on.
			Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RallyWaypointsManager>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr);
			RallyWaypointsManager.__c__DisplayClass3_0.NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr, "quest");
			RallyWaypointsManager.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr, 100673011);
			RallyWaypointsManager.__c__DisplayClass3_0.NativeMethodInfoPtr__RegisterQuest_b__0_Internal_Void_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RallyWaypointsManager.__c__DisplayClass3_0>.NativeClassPtr, 100673012);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterQuest_b__0_Internal_Void_Waypoint_0;
	}
}
