/*
 * Exposes a native IL2CPP dart game mode object to managed code, and every member forwards to the
 * native runtime rather than holding logic of its own. The static constructor resolves the native
 * class and its method handles once. Instance members pass those cached handles to
 * il2cpp_runtime_invoke with the wrapped pointer and unbox value results. Three nested wrapper
 * types each expose a native int field, round, read and written in place at its offset, plus a
 * bool method taking a DartboardSection, each paired by name with one of the three throw-position
 * methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Bets.Darts.BaseballModes
{
	/// <summary>
	/// An instance is only a handle to a native object. The IntPtr constructor adopts an existing
	/// native object, and the parameterless constructor allocates a new one.
	/// </summary>
	public class BaseballEasy : DartGameModeData
	{
		/// <summary>
		/// Method handles are static readonly, so only the static constructor assigns them. The
		/// runtime runs it before any member here reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the implementation through il2cpp_object_get_virtual_method on this object, so
		/// a native override is called in place of the base one. The returned boxed enum is then
		/// unboxed by value.
		/// </summary>
		public unsafe EDartGameMode Mode
		{
			[CallerCount(0)]
			get
			{
				// The native invoke writes any thrown native exception pointer into this slot.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so no argument array is passed.
				void** ptr = null;
				return *(EDartGameMode*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 381095u, XrefRangeEnd = 381133u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetPerfectThrowPosition(DartboardManager dartboardManager)
		{
			// Fails early if this wrapper has no native object behind it, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, holding the native pointer of
			// dartboardManager. A null manager becomes a zero pointer rather than a managed
			// exception here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			// Looks up the virtual implementation for this object's actual native class, then
			// invokes it with this object as the instance and the one-slot array as arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception slot is checked before unboxing, because a call that threw has no
			// usable result to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the boxed Vector3 out by value, so later changes to the native box do not
			// reach the caller.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 381133u, XrefRangeEnd = 381171u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetGoodThrowPostition(DartboardManager dartboardManager)
		{
			// Same call pattern as GetPerfectThrowPosition, using a different cached handle, so
			// the two can be changed independently.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 381171u, XrefRangeEnd = 381179u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetMissThrowPosition(DartboardManager dartboardManager)
		{
			// Same marshalling pattern again, this time for the miss-throw handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dartboardManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseballEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The chained IntPtr constructor first allocates the native object and stores its pointer.
		/// Only then can this body pass this as a non-null instance to the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe BaseballEasy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BaseballEasy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before class_init and before any
		/// method lookup, because every later step reads it.
		/// </summary>
		static BaseballEasy()
		{
			// Locates the class by assembly, namespace and type name. These strings must match the
			// native metadata exactly.
			Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Bets.Darts.BaseballModes", "BaseballEasy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr);
			// Each handle is fetched by metadata token from this class, so the tokens stay tied to
			// the native assembly these wrappers were built against.
			BaseballEasy.NativeMethodInfoPtr_get_Mode_Public_Virtual_get_EDartGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, 100685272);
			BaseballEasy.NativeMethodInfoPtr_GetPerfectThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, 100685273);
			BaseballEasy.NativeMethodInfoPtr_GetGoodThrowPostition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, 100685274);
			BaseballEasy.NativeMethodInfoPtr_GetMissThrowPosition_Protected_Virtual_Vector3_DartboardManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, 100685275);
			BaseballEasy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, 100685276);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running any native constructor.
		/// The parameterless constructor chains through here after allocation.
		/// </summary>
		public BaseballEasy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer. It reads the static class
		/// pointer, so it depends on the static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native nested type that holds one int, round, and one bool method over
		/// DartboardSection. By name it pairs with GetPerfectThrowPosition, and it is never created
		/// by the outer wrapper's shown code.
		/// </summary>
		[ObfuscatedName("Bets.Darts.BaseballModes.BaseballEasy/<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolved by field name rather than by token, and used only to look up the field's
			/// byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0;

			/// <summary>
			/// Allocates a native instance and runs its native constructor, in the same order as
			/// the outer class constructor.
			/// </summary>
			[CallerCount(1)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the cached handle directly, with no virtual lookup. The declared method is
			/// always the one invoked.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetPerfectThrowPosition_b__0(DartboardSection x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The DartboardSection native pointer is the single argument. A null section is
				// passed as a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool result is unboxed only after the exception check above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Finds the nested type by name inside the outer class pointer, so the outer class
			/// must already be resolved when this runs.
			/// </summary>
			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr);
				// The field handle must be set before round is read or written, since its offset
				// comes from this handle.
				BaseballEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr, "round");
				BaseballEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr, 100685277);
				BaseballEasy.__c__DisplayClass2_0.NativeMethodInfoPtr__GetPerfectThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr, 100685278);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass2_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads straight from native memory at object pointer plus field offset, with no
			/// runtime invoke and so no exception check. For example, an object at address B with a
			/// field offset of 16 is read as a four-byte int at B+16.
			/// </summary>
			public unsafe int round
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round))));
					return *(int*)((void*)intPtr);
				}
				// Writes in place at the same computed address, so the native method sees the new
				// value on its next call.
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass2_0.NativeFieldInfoPtr_round))));
					*(int*)((void*)intPtr) = value;
				}
			}
		}

		/// <summary>
		/// Same shape as the previous nested wrapper: a round field and a DartboardSection
		/// predicate, paired by name with GetGoodThrowPostition.
		/// </summary>
		[ObfuscatedName("Bets.Darts.BaseballModes.BaseballEasy/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0;

			[CallerCount(1)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the cached handle non-virtually, with the section pointer as the only
			/// argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetGoodThrowPostition_b__0(DartboardSection x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Depends on the outer class pointer being set, because the nested type is looked up
			/// by name within it.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr);
				BaseballEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr, "round");
				BaseballEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr, 100685279);
				BaseballEasy.__c__DisplayClass3_0.NativeMethodInfoPtr__GetGoodThrowPostition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr, 100685280);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Accessed at object pointer plus field offset, the same way as the other wrappers. No
			/// exception can surface from these accessors.
			/// </summary>
			public unsafe int round
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round))));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass3_0.NativeFieldInfoPtr_round))));
					*(int*)((void*)intPtr) = value;
				}
			}
		}

		/// <summary>
		/// Third nested wrapper of the same shape, paired by name with GetMissThrowPosition.
		/// </summary>
		[ObfuscatedName("Bets.Darts.BaseballModes.BaseballEasy/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_round;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0;

			[CallerCount(1)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-virtual call through the cached handle. The boxed bool is unboxed after the
			/// exception check.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetMissThrowPosition_b__0(DartboardSection x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseballEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested type, then its field by name and its two methods by token, in
			/// that order.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseballEasy>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr);
				BaseballEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr, "round");
				BaseballEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr, 100685281);
				BaseballEasy.__c__DisplayClass4_0.NativeMethodInfoPtr__GetMissThrowPosition_b__0_Internal_Boolean_DartboardSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr, 100685282);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseballEasy.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Direct read and write of a native int at the field's offset, with nothing marshalled
			/// through the runtime invoke.
			/// </summary>
			public unsafe int round
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round))));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BaseballEasy.__c__DisplayClass4_0.NativeFieldInfoPtr_round))));
					*(int*)((void*)intPtr) = value;
				}
			}
		}
	}
}
