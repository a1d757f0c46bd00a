/*
 * Wraps a native IL2CPP object of class TargetHealth so managed code can call its methods and read
 * or write its fields. The static constructor finds the native class, runs its initializer and
 * caches field and method handles, and every other member relies on those handles. Method wrappers
 * put any arguments in a stack array, call il2cpp_runtime_invoke on this object's native pointer,
 * and turn a returned native exception into a managed one. Field properties read or write memory
 * at the offset the runtime reports, and reference fields are stored through the GC write barrier.
 * A nested class wraps a native object that holds an enabled flag and a method taking a Collider.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Minigames.ShootingRange
{
	/// <summary>
	/// Derives from Health, and the pointer constructor passes the native pointer to the base
	/// wrapper, so both layers refer to the same native object.
	/// </summary>
	public class TargetHealth : Health
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342053, XrefRangeEnd = 342054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks that this wrapper holds a native pointer before anything is invoked. The
			// result is discarded because the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Awake takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(TargetHealth.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Throws a managed exception if the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Init(Target target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot per argument. Il2CppObjectBaseToPtr is used here, not the NotNull variant,
			// so a null target is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The runtime reads the Target pointer from the stack slot, so the slot only has to
			// stay valid for the length of this call.
			IL2CPP.il2cpp_runtime_invoke(TargetHealth.NativeMethodInfoPtr_Init_Public_Void_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 342119, RefRangeEnd = 342121, XrefRangeStart = 342101, XrefRangeEnd = 342119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckCollidersList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TargetHealth.NativeMethodInfoPtr_CheckCollidersList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342121, XrefRangeEnd = 342122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(TargetHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TargetHealth()
		{
			// Looks up the class by assembly file, namespace and class name. Every handle below is
			// resolved against this pointer.
			Il2CppClassPointerStore<TargetHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Minigames.ShootingRange", "TargetHealth");
			// Runs the native static initializer before any field offset or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr);
			TargetHealth.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, "points");
			TargetHealth.NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, "_colliders");
			TargetHealth.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, "_target");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the loaded assembly.
			TargetHealth.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682356);
			TargetHealth.NativeMethodInfoPtr_Init_Public_Void_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682357);
			TargetHealth.NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682358);
			TargetHealth.NativeMethodInfoPtr_EnableColliders_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682359);
			TargetHealth.NativeMethodInfoPtr_CheckCollidersList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682360);
			TargetHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, 100682361);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public TargetHealth(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr));
			}
		}

		public unsafe int points
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset of
				// points, and the int is read directly from native memory.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr_points));
				return *(int*)intPtr;
			}
			// A plain store is enough here because an int holds no object reference, so no write
			// barrier is needed.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr_points)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Collider> _colliders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr__colliders));
				IntPtr listPointer = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Otherwise every read builds a new wrapper, so two
				// reads return different managed objects over the same native list.
				return (listPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Collider>(listPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr__colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Target _target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr__target));
				IntPtr targetPointer = *(IntPtr*)intPtr;
				// Like _colliders, a zero pointer gives null and any other pointer gets a new
				// Target wrapper on each read.
				return (targetPointer == IntPtr.Zero) ? null : new Target(targetPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A stored Target is written through the write barrier, just as _colliders is.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_points;

		private static readonly IntPtr NativeFieldInfoPtr__colliders;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		/// <summary>
		/// Method handles filled in by the static constructor, one for each native method this
		/// class resolves.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Target_0;

		private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Virtual_Void_Int32_Health_AttackKind_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableColliders_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCollidersList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("Minigames.ShootingRange.TargetHealth/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			[CallerCount(1)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(TargetHealth.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342048, XrefRangeEnd = 342053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _EnableColliders_b__0(Collider x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One argument slot, holding the Collider's native pointer, or zero if the
				// collider is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The native method can read this object's enabled field, because it runs with
				// this instance as its receiver.
				IL2CPP.il2cpp_runtime_invoke(TargetHealth.__c__DisplayClass6_0.NativeMethodInfoPtr__EnableColliders_b__0_Internal_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass6_0()
			{
				// The nested type is found through the outer class pointer, so TargetHealth's
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetHealth>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr);
				TargetHealth.__c__DisplayClass6_0.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr, "enabled");
				TargetHealth.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr, 100682362);
				// Each handle is looked up by token against the nested class pointer, not the
				// outer one.
				TargetHealth.__c__DisplayClass6_0.NativeMethodInfoPtr__EnableColliders_b__0_Internal_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr, 100682363);
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetHealth.__c__DisplayClass6_0>.NativeClassPtr));
				}
			}

			public unsafe bool enabled
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.__c__DisplayClass6_0.NativeFieldInfoPtr_enabled));
					// Reads the bool in place at the runtime-reported offset of enabled.
					return *(bool*)intPtr;
				}
				// Writes the flag directly, with no barrier, since a bool is not a reference.
				set
				{
					*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TargetHealth.__c__DisplayClass6_0.NativeFieldInfoPtr_enabled)) = value;
				}
			}

			/// <summary>
			/// Handles that the nested static constructor sets, one for the field and one for each
			/// native method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_enabled;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__EnableColliders_b__0_Internal_Void_Collider_0;
		}
	}
}
