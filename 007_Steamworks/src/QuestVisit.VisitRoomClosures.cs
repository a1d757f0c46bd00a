/*
 * Wraps three native closure objects nested in QuestVisit so managed code can create them, read
 * and write their captured npc reference, and call their single VisitPlace predicate, whose body
 * runs inside the IL2CPP runtime. Each static constructor resolves its nested class by name under
 * QuestVisit's class pointer, initializes it, then caches the npc field handle and method handles
 * looked up by metadata token. Every member below reads those cached handles, so the static
 * constructor has to finish first, which the runtime ensures on first use of the type. Predicate
 * calls pack the argument into a one-slot pointer array, invoke natively, rethrow any native
 * exception and unbox the boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class QuestVisit : QuestBase
{
	public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Only marshals the call; the test itself, including how it uses the captured npc, runs
		/// natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151940, XrefRangeEnd = 151949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsPrisonerInVisitRoom_b__0(VisitPlace x)
		{
			// The returned pointer is discarded; the call is kept only for its check that this
			// wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// One slot per parameter, on the stack, so the array is only valid for the duration of
			// this invoke.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass68_0.NativeMethodInfoPtr__IsPrisonerInVisitRoom_b__0_Internal_Boolean_VisitPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw before the result is
			// touched, so the unbox below never reads a failed call's return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and initialized before the field and
		/// method lookups that take it as input.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			// Depends on QuestVisit's own class pointer already being set; the nested lookup uses
			// it as the parent.
			Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr);
			QuestVisit.__c__DisplayClass68_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr, "npc");
			// The tokens must match the loaded metadata; a mismatch yields the wrong method handle
			// or none.
			QuestVisit.__c__DisplayClass68_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr, 100666285);
			QuestVisit.__c__DisplayClass68_0.NativeMethodInfoPtr__IsPrisonerInVisitRoom_b__0_Internal_Boolean_VisitPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr, 100666286);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass68_0>.NativeClassPtr)));
			}
		}

		/// <summary>
		/// Reads and writes the native field in place rather than keeping a managed copy.
		/// </summary>
		public unsafe NPC_References npc
		{
			get
			{
				// Field address is the object's native base plus the runtime-reported offset of
				// npc.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass68_0.NativeFieldInfoPtr_npc);
				// A zero slot maps to null; otherwise a fresh wrapper is built on every read, so
				// two reads give distinct managed objects for the same native one.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new NPC_References(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass68_0.NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Binds to an existing native object; nothing is allocated or constructed here.
		/// </summary>
		public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("QuestVisit/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the native constructor takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the other predicates: one boxed argument in, unboxed bool out,
		/// native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151949, XrefRangeEnd = 151958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GoToVisitPlaceWaypoint_b__0(VisitPlace x)
		{
			// Discarded result; serves only as the wrapper's native-pointer check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass71_0.NativeMethodInfoPtr__GoToVisitPlaceWaypoint_b__0_Internal_Boolean_VisitPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass71_0()
		{
			// Nested-name lookup under QuestVisit; must precede the class init and handle lookups
			// below.
			Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr);
			QuestVisit.__c__DisplayClass71_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr, "npc");
			// Token-based handles are resolved once here and reused by every later call.
			QuestVisit.__c__DisplayClass71_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr, 100666287);
			QuestVisit.__c__DisplayClass71_0.NativeMethodInfoPtr__GoToVisitPlaceWaypoint_b__0_Internal_Boolean_VisitPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr, 100666288);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass71_0>.NativeClassPtr)));
			}
		}

		public unsafe NPC_References npc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass71_0.NativeFieldInfoPtr_npc);
				// Zero means no captured npc and gives null; any other value is wrapped anew.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new NPC_References(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store keeps the native GC aware of the captured reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass71_0.NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass71_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor; used for the runtime offset of the captured npc
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by the predicate wrapper on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GoToVisitPlaceWaypoint_b__0_Internal_Boolean_VisitPlace_0;
	}

	[ObfuscatedName("QuestVisit/<>c__DisplayClass72_0")]
	public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation plus native constructor, in that order, as for the other closure.
		/// </summary>
		[CallerCount(1)]
		public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No arguments are passed; any exception is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151958, XrefRangeEnd = 151967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RemovePrisonerFromVisitRoom_b__0(VisitPlace x)
		{
			// Discarded result; kept for its check on this wrapper's native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// Invoked on this closure's native instance, so the native body sees whatever npc was
			// last written.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QuestVisit.__c__DisplayClass72_0.NativeMethodInfoPtr__RemovePrisonerFromVisitRoom_b__0_Internal_Boolean_VisitPlace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass72_0()
		{
			// Resolves the third nested closure class under QuestVisit before its init and handle
			// lookups.
			Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestVisit>.NativeClassPtr, "<>c__DisplayClass72_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr);
			QuestVisit.__c__DisplayClass72_0.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr, "npc");
			QuestVisit.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr, 100666289);
			QuestVisit.__c__DisplayClass72_0.NativeMethodInfoPtr__RemovePrisonerFromVisitRoom_b__0_Internal_Boolean_VisitPlace_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr, 100666290);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle((IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuestVisit.__c__DisplayClass72_0>.NativeClassPtr)));
			}
		}

		public unsafe NPC_References npc
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass72_0.NativeFieldInfoPtr_npc);
				// Null for a zero slot, otherwise a new wrapper each read.
				return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : new NPC_References(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field written through the GC write barrier at its runtime offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuestVisit.__c__DisplayClass72_0.NativeFieldInfoPtr_npc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_npc;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Filled by the static constructor from a fixed token and used by each predicate call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RemovePrisonerFromVisitRoom_b__0_Internal_Boolean_VisitPlace_0;
	}
}
